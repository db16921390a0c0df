/*
 * Holds the fields of one AT+GTGLM command as strings and formats them into a single line, with
 * Program.strPassword as the first field and five empty fields before the FFFF$ tail.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTGLM
    {
        private string _GoogleMode = "0";
        public string GoogleMode
        {
            get { return _GoogleMode; }
            set
            {
                if (value != "")
                {
                    _GoogleMode = value;
                }
            }
        }

        private string _PhoneNumberStart = "1";
        public string PhoneNumberStart
        {
            get { return _PhoneNumberStart; }
            set
            {
                // Empty text and numbers below 1 are ignored, so the old value stays; text that
                // int.Parse cannot read throws instead.
                if (value != "" && int.Parse(value) >= 1)
                {
                    _PhoneNumberStart = value;
                }
            }
        }

        private string _PhoneNumberEnd = "1";
        public string PhoneNumberEnd
        {
            get { return _PhoneNumberEnd; }
            set
            {
                if (value != "" && int.Parse(value) >= 1)
                {
                    _PhoneNumberEnd = value;
                }
            }
        }

        private string _DirectNumberList = "";
        public string DirectNumberList
        {
            get { return _DirectNumberList; }
            set
            {
                // Unlike the other setters, this one accepts empty text.
                _DirectNumberList = value;
            }
        }

        public override string ToString()
        {
            // With the defaults and password P this gives AT+GTGLM=P,0,1,1,,,,,,FFFF$.
            return string.Format("AT+GTGLM={0},{1},{2},{3},{4},,,,,FFFF$", Program.strPassword,
                _GoogleMode, _PhoneNumberStart, _PhoneNumberEnd, _DirectNumberList);
        }
    }
}
