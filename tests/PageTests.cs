/*
 * Exercises command pages through their controls. Each page must build its command line from
 * control values and read the same line back into them, and the power calculator must estimate
 * lifetime while refusing command text. Two custom controls must map checks to hex bits and skip a
 * value range. Get and Set reduce each control kind to one comparable value, and Line masks the
 * build time so that lines from different moments compare equal.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Torvanor.Windows.Forms;
using Xunit;

namespace Torvanor.ManageTool.Tests
{
    public class PageTests
    {
        /// <summary>
        /// For a checked list, value is the index of the item to read; for every other control it
        /// is ignored.
        /// </summary>
        private static object Get(Control control, object value)
        {
            if (control is CheckedListBox) return ((CheckedListBox)control).GetItemChecked((int)value);
            if (control is ComboBox) return ((ComboBox)control).SelectedIndex;
            if (control is NumericUpDown) return (int)((NumericUpDown)control).Value;
            if (control is CheckBox) return ((CheckBox)control).Checked;
            return control.Text;
        }

        /// <summary>
        /// The on argument matters only for a checked list, where it checks or unchecks item value;
        /// other controls take value itself.
        /// </summary>
        private static void Set(Control control, object value, bool on)
        {
            if (control is CheckedListBox) ((CheckedListBox)control).SetItemChecked((int)value, on);
            else if (control is ComboBox) ((ComboBox)control).SelectedIndex = (int)value;
            else if (control is NumericUpDown) ((NumericUpDown)control).Value = (int)value;
            else if (control is CheckBox) ((CheckBox)control).Checked = (bool)value;
            else control.Text = (string)value;
        }

        // GTFVR stamps its line with the time it was built.
        private static string Line(UCcommand page)
        {
            // Any comma-enclosed run of 14 digits becomes T, so two lines built at different times
            // compare equal.
            return Regex.Replace(page.GetCommandList()[0], @",\d{14},", ",T,");
        }

        [Theory]
        [InlineData("GTABC", "TB_GTABC_Parameters", "GTCFG,1", "AT+GTABC=gl530,GTCFG,1,FFFF$")]
        [InlineData("GTBSI", "TB_GTBSI_APN", "internet", "AT+GTBSI=gl530,internet,")]
        [InlineData("GTCFG", "TB_GTCFG_DeviceName", "Tracker", "AT+GTCFG=gl530,,Tracker,300,")]
        [InlineData("GTDOG", "NUD_GTDOG_Interval", 12, "AT+GTDOG=gl530,1,,12,0200,")]
        [InlineData("GTFVR", "TB_GTFVR_ConfigurationName", "Fleet", "AT+GTFVR=gl530,Fleet,0000,")]
        [InlineData("GTGLM", "NUD_GTGLM_PhoneNumberEnd", 3, "AT+GTGLM=gl530,0,1,3,")]
        [InlineData("GTLSA", "CB_GTLSA_Mode", 2, "AT+GTLSA=gl530,2,5,3,0,0,2,0,FFFF$")]
        [InlineData("GTLTA", "CB_GTLTA_Mode", 1, "AT+GTLTA=gl530,1,")]
        [InlineData("GTNMD", "CLB_GTNMD_Mode", 0, "AT+GTNMD=gl530,0,1,3,")]
        [InlineData("GTNTS", "CHB_GTNTS_Enable", true, "AT+GTNTS=gl530,1,")]
        [InlineData("GTPDS", "CB_GTPDS_Mode", 2, "AT+GTPDS=gl530,2,")]
        [InlineData("GTPIN", "CHB_GTPIN_AutoUnlockPIN", true, "AT+GTPIN=gl530,1,")]
        [InlineData("GTSRI", "CB_GTSRI_ReportMode", 2, "AT+GTSRI=gl530,2,")]
        [InlineData("GTSVR", "CB_GTSVR_ConnectInterval", 5, "AT+GTSVR=gl530,0,,180,1,,0,FFFF$")]
        [InlineData("GTTEM", "NUD_GTTEM_MaxTemperature", 45, "AT+GTTEM=gl530,0,0,0,45,60,300,0,FFFF$")]
        [InlineData("GTWLT", "CB_GTWLT_NumberFilter", 1, "AT+GTWLT=gl530,1,")]
        public void PageBuildsItsLineAndReadsItBack(string name, string controlName, object value, string expected)
        {
            MainForm form = TestMainForm.Create();
            UCcommand page = form.Page(name);
            Control control = page.Find<Control>(controlName);
            object original = Get(control, value);
            // Shown so that the form's TB_CommandLines box follows this page, which is checked
            // below.
            form.ShowPage(page);

            Set(control, value, true);
            string line = Line(page);
            Assert.StartsWith(expected, line);
            Assert.Equal(page.GetCommandList()[0], form.Find<TextBox>("TB_CommandLines").Text);

            // A checked list is reset by unchecking the same item, and other controls by restoring
            // their original value. Either way the line must change, so every InlineData case must
            // set a value that differs from the page's default.
            Set(control, control is CheckedListBox ? value : original, false);
            Assert.NotEqual(line, Line(page));
            Assert.True(page.SetCommandText(line, Program.strConfigFile));
            Assert.Equal(line, Line(page));
            Assert.Equal(control is CheckedListBox ? (object)true : value, Get(control, value));

            // A line with the command name but no fields is rejected and leaves the page
            // unchanged.
            Assert.False(page.SetCommandText("AT+" + name + "=gl530", Program.strConfigFile));
            Assert.Equal(line, Line(page));
        }

        private static UCcommand ShowCalculator()
        {
            MainForm form = TestMainForm.Create();
            UCcommand page = form.Page("GTPCC");
            form.ShowPage(page);
            // Shown so that its buttons can be selected; PerformClick does nothing on a button
            // that cannot be selected.
            form.Show();
            return page;
        }

        [Fact]
        public void PowerCalculatorEstimatesLifetimeAndTakesNoLine()
        {
            UCcommand page = ShowCalculator();
            Label total = page.Find<Label>("LB_GTPCC_TotalDay");

            page.Find<ComboBox>("CB_GTPCC_ReportMode").SelectedIndex = 1;
            page.Find<ComboBox>("CB_GTPCC_ModeSelection").SelectedIndex = 1;
            page.Find<Button>("butCalculateNew").PerformClick();
            string before = total.Text;
            page.Find<NumericUpDown>("NUD_GTPCC_ContinuousSendInterval").Value = 1;
            page.Find<Button>("butCalculateNew").PerformClick();

            Assert.EndsWith(" days", total.Text);
            Assert.NotEqual(before, total.Text);
            // The calculator page rejects command text.
            Assert.False(page.SetCommandText("AT+GTPCC", Program.strConfigFile));

            page.Find<ComboBox>("CB_GTPCC_ReportMode").SelectedIndex = 0;
            page.Find<Button>("butCalculateNew").PerformClick();
            Assert.Equal("", total.Text);
        }

        [Fact]
        public void PowerCalculatorLeavesOutWhatTheReportModeHides()
        {
            UCcommand page = ShowCalculator();
            ComboBox mode = page.Find<ComboBox>("CB_GTPCC_ReportMode");
            ComboBox extraMode = page.Find<ComboBox>("CB_GTPCC_ReportModeNew");
            Button calculate = page.Find<Button>("butCalculateNew");
            Label total = page.Find<Label>("LB_GTPCC_TotalDay");
            TextBox extraDays = page.Find<TextBox>("TB_GTPCC_EstimatedLifetimeDays");

            // Continuous SMS reporting, then again with a heartbeat set under TCP long-connection.
            page.Find<ComboBox>("CB_GTPCC_ModeSelection").SelectedIndex = 1;
            page.Find<NumericUpDown>("NUD_GTPCC_ContinuousSendInterval").Value = 60;
            mode.SelectedIndex = 5;
            calculate.PerformClick();
            string sms = total.Text;
            mode.SelectedIndex = 3;
            page.Find<NumericUpDown>("NUD_GTPCC_HeartbeatInterval").Value = 5;
            calculate.PerformClick();
            // The heartbeat counts under index 3, so the estimate changes.
            Assert.NotEqual(sms, total.Text);
            mode.SelectedIndex = 5;
            calculate.PerformClick();
            // Back under index 5, the same settings give the SMS total again, so the heartbeat is
            // left out.
            Assert.Equal(sms, total.Text);

            // The same for the extra mode's PSM hold time and its continuous heartbeat.
            page.Find<CheckBox>("CHB_GTPCC_AddExtraMode").Checked = true;
            page.Find<TextBox>("TB_GTPCC_DaysInPreviousMode").Text = "10";
            page.Find<NumericUpDown>("NUD_GTPCC_PSMSendIntervalNew").Value = 1;
            page.Find<NumericUpDown>("NUD_GTPCC_ContinuousSendIntervalNew").Value = 60;
            foreach (string hidden in new[] { "NUD_GTPCC_PSMNetworkHoldTimeNew", "NUD_GTPCC_HeartbeatIntervalNew" })
            {
                extraMode.SelectedIndex = 5;
                calculate.PerformClick();
                string smsExtra = extraDays.Text;
                extraMode.SelectedIndex = 3;
                page.Find<NumericUpDown>(hidden).Value = 100;
                extraMode.SelectedIndex = 5;
                calculate.PerformClick();
                Assert.Equal(smsExtra, extraDays.Text);
                page.Find<ComboBox>("CB_GTPCC_ModeSelectionNew").SelectedIndex = 1;
            }
        }

        [Fact]
        public void CheckedListHexFollowsRealIndex()
        {
            // RealIndex gives the mask bit of each item: items 0, 1 and 2 sit on bits 0, 2 and 5
            // of a 16-bit mask, shown as four hex digits.
            var list = new AdvanceCheckedListBox { MaskBitSize = 16, RealIndex = new[] { 0, 2, 5 } };
            list.Items.AddRange(new object[] { "a", "b", "c" });

            // 0x0024 is bits 2 and 5, which checks items 1 and 2 and leaves item 0 clear.
            list.HexValue = "0024";
            Assert.False(list[0]);
            Assert.True(list[1]);
            Assert.True(list[2]);

            string seen = null;
            list.ItemCheck += (s, e) => seen = list.HexValue;
            list.SetItemChecked(0, true);
            // HexValue already holds the new state inside ItemCheck, although the stock
            // CheckedListBox raises that event before the check changes. 0x24 plus bit 0 gives
            // 0025.
            Assert.Equal("0025", seen);
            Assert.Equal("0025", list.HexValue);
        }

        [Fact]
        public void NumericUpDownSkipsItsRegion()
        {
            var box = new AdvanceNumericUpDown { Maximum = 3600, SkipRegionFrom = 0, SkipRegionTo = 10 };
            // With Maximum 3600 and the region 0 to 10, the arrows jump across the region: up from
            // 0 lands on 10, and down from 10 lands on 0.
            box.UpButton();
            Assert.Equal(10, box.Value);
            box.DownButton();
            Assert.Equal(0, box.Value);
            // A value set inside the region moves to one of its ends: 7 goes to 10, and 3 goes to
            // 0.
            box.Value = 7;
            Assert.Equal(10, box.Value);
            box.Value = 3;
            Assert.Equal(0, box.Value);
        }

        [Fact]
        public void ConfigurationSignatureIsTheMd5OfTheListedPages()
        {
            MainForm form = TestMainForm.Create();
            UCcommand fvr = form.Page("GTFVR");
            // With mask item 0 checked, the expected signature covers only the GTBSI page's lines.
            fvr.Find<AdvanceCheckedListBox>("CLB_GTFVR_CommandMask").SetItemChecked(0, true);

            string signed = string.Join("\r\n", form.Page("GTBSI").GetCommandList());
            string md5;
            using (var hash = System.Security.Cryptography.MD5.Create())
            {
                // The hash is taken over the lines joined with CR LF as ASCII, then written as
                // uppercase hex without the dashes that BitConverter puts in.
                md5 = System.BitConverter.ToString(hash.ComputeHash(System.Text.Encoding.ASCII.GetBytes(signed))).Replace("-", "");
            }
            Assert.Equal(md5, fvr.Find<TextBox>("TB_GTFVR_DigitalSignature").Text);
            // The same digest also appears as a comma-delimited field of the FVR line.
            Assert.Contains("," + md5 + ",", fvr.GetCommandList()[0]);
        }
    }
}
