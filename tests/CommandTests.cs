/*
 * Checks how command objects render their text and how ATCommand numbers itself from the shared
 * Program.iCmdIndex counter and rewrites the trailing serial. It also covers how MyParser cuts
 * incoming bytes into lines, and the helpers that read values from replies, combo items and XML.
 * The ATCommand tests set iCmdIndex first because each constructor advances it, so their expected
 * IDs depend on that value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using WinProtocol.Protocols;
using Xunit;

namespace Torvanor.ManageTool.Tests
{
    public class CommandTests
    {
        [Fact]
        public void CommandsWithoutPageFormatTheirDefaults()
        {
            // These lines come from ToString alone, so the trailing FFFF field is left unreplaced.
            Assert.Equal("AT+GTHRM=gl530,,,7F,FF7F,FF7F,F77F,7F,,,,,FFFF$", new CommandGTHRM().ToString());
            Assert.Equal("AT+GTQSS=gl530,,,,0,0,1,,0,,0,,0,0,0,0,FFFF$", new CommandGTQSS().ToString());
            Assert.Equal("AT+GTGEO=gl530,0,0,0.000000,0.000000,50,FFFF$", new CommandGTGEO().ToString());
            Assert.Equal("AT+GTRTO=gl530,1,,,,,,FFFF$", new CommandGTRTO().ToString());
            Assert.Equal("AT+GTTMA=gl530,+,0,0,0,,,,,,FFFF$", new CommandGTTMA().ToString());
            Assert.Equal("AT+GTUPC=gl530,0,10,0,0,0,,0,,0,0,,,FFFF$", new CommandGTUPC().ToString());
        }

        [Fact]
        public void ComplexCommandRunsBetweenQueriesAndSleepWithItsSerial()
        {
            // The constructor increments the counter before using it: 25 gives ID 26, which is
            // written into the line as the four hex digits 001A in place of FFFF.
            Program.iCmdIndex = 25;
            var cmd = new ATCommand(new List<string> { "AT+GTCFG=gl530,1,FFFF$" }, "GTCFG", CommandType.ComplexCommand);

            Assert.Equal(CommandStatus.Executing, cmd.Status);
            Assert.Equal(26, cmd.ID);
            // A complex command runs a fixed list of queries before its own line and ends with
            // AT+ESLP=8.
            Assert.Equal(new List<string> { "AT", "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+MCUCMD=17",
                "AT+MSUB", "AT+QPROTVER?", "AT+GTCFG=gl530,1,001A$", "AT+ESLP=8" }, cmd.ListCommand);
        }

        [Fact]
        public void SingleCommandReplacesTheListAndTheCounterWraps()
        {
            // At 65535 the next ID wraps to 0, so the serial becomes 0000.
            Program.iCmdIndex = 65535;
            var cmd = new ATCommand("AT+GTRTO=gl530,1,FFFF$", "raw", CommandType.SingleCommand);

            Assert.Equal(0, cmd.ID);
            Assert.Equal(new List<string> { "AT+GTRTO=gl530,1,0000$" }, cmd.ListCommand);
            Assert.Equal("AT", new ATCommand("AT", "AT", CommandType.SingleCommand).ListCommand[0]);
        }

        [Fact]
        public void ParserSplitsRepliesIntoLines()
        {
            var parser = new MyParser();
            // The trailing O has no line end yet, so it is held back and joined with the next
            // write to make OK.
            parser.Write(Encoding.ASCII.GetBytes("+CSUB: GL530MGR00A04V02\r\nO"));
            Assert.Equal("+CSUB: GL530MGR00A04V02", parser.NextSentence().Text);
            Assert.Null(parser.NextSentence());

            parser.Write(Encoding.ASCII.GetBytes("K\r\nERROR\r\n"));
            Assert.Equal("OK", parser.NextSentence().Text);
            Assert.Equal("ERROR", parser.NextSentence().Text);
            Assert.Null(parser.NextSentence());

            // A line cut between CR and LF, over the bytes of the line read before it.
            parser.Write(Encoding.ASCII.GetBytes("ab\r\n"));
            Assert.Equal("ab", parser.NextSentence().Text);
            // With only the CR received, NextSentence returns null; the line is released once the
            // LF arrives.
            parser.Write(Encoding.ASCII.GetBytes("xy\r"));
            Assert.Null(parser.NextSentence());
            parser.Write(Encoding.ASCII.GetBytes("\n{1}a\r\nOK\r\n"));
            Assert.Equal("xy", parser.NextSentence().Text);
            Assert.Equal("{1}a", parser.NextSentence().Text);
            Assert.Equal("OK", parser.NextSentence().Text);

            // Without an end pattern, each 0x7E closes a sentence two bytes after it.
            parser.Write(Encoding.ASCII.GetBytes("a~b~c~d~e"));
            Assert.Equal("a~b~", parser.NextSentence().Text);
            // ReadBuffer hands back the bytes not yet taken as a sentence.
            Assert.Equal("c~d~e", Encoding.ASCII.GetString(parser.ReadBuffer()));
        }

        [Fact]
        public void DeviceNameComesFromTheFirmwareVersion()
        {
            // The name is read from the firmware string. A string that is not recognised gives an
            // empty name rather than null.
            Assert.Equal("GL530MG", Program.ParserDeviceName("GL530MGR00A04V02"));
            Assert.Equal("GL530MGR01M", Program.ParserDeviceName("GL530MGR01A04V02_M"));
            Assert.Equal("", Program.ParserDeviceName("unknown"));
        }

        [Fact]
        public void KeywordDataIsReadAfterTheColon()
        {
            var process = new DataProcess();
            string reply = "AT+CSUB\r\n+CSUB: GL530MGR00A04V02\r\n+EGMR: \"860000000000001\"\r\nOK\r\n";

            // The value is the text after the keyword's colon and space, up to the line end, with
            // quotes kept. A keyword absent from the reply gives an empty string.
            Assert.Equal("GL530MGR00A04V02", process.GetKeywordData(reply, "+CSUB"));
            Assert.Equal("\"860000000000001\"", process.GetKeywordData(reply, "+EGMR"));
            Assert.Equal("", process.GetKeywordData(reply, "+MSUB"));
            // With the extra argument, the space after the comma is dropped from the result.
            Assert.Equal("12,3", process.GetKeywordData("+ABC: 12, 3\r\n", "+ABC", "3"));
        }

        [Fact]
        public void ItemHelpMapsComboItemsToValues()
        {
            var combo = new ComboBox();
            combo.Items.AddRange(new object[] { "0 : Off", "2 : On" });
            // An item written as value, space, colon, text maps to the text before the colon.
            // SetItemValue finds the item by that value and returns null when none matches.
            Assert.Equal("2", ItemHelp.GetItemValue(combo.Items[1], combo.Items));
            Assert.Equal("2 : On", ItemHelp.SetItemValue("2", combo.Items));
            Assert.Null(ItemHelp.SetItemValue("5", combo.Items));

            combo.Items.Clear();
            combo.Items.AddRange(new object[] { "Disable", "Enable" });
            // Plain items map to their index, and an unknown value picks the first item instead of
            // returning null.
            Assert.Equal("1", ItemHelp.GetItemValue("Enable", combo.Items));
            Assert.Equal("Disable", ItemHelp.SetItemValue("7", combo.Items));
        }

        [Fact]
        public void SerialDictionaryRoundTripsThroughXmlUtil()
        {
            var dict = new SerialDictionary<string, int>("Lines") { { "a", 1 }, { "b", 2 } };
            // The dictionary is written and read back through XmlUtil. Malformed XML makes
            // Deserialize return null rather than throw.
            string xml = XmlUtil.Serializer(typeof(SerialDictionary<string, int>), dict);
            var back = (SerialDictionary<string, int>)XmlUtil.Deserialize(typeof(SerialDictionary<string, int>), xml);

            Assert.Equal(2, back["b"]);
            Assert.Equal(2, back.Count);
            Assert.Null(XmlUtil.Deserialize(typeof(SerialDictionary<string, int>), "<broken"));
        }
    }
}
