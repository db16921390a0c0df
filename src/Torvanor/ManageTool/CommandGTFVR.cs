/*
 * Holds the fields of an AT+GTFVR command and formats them as thirteen comma-separated slots that
 * start with Program.strPassword and end in FFFF$. ToString sends only the name, version,
 * signature and generation time and leaves the other slots empty. ParToString also fills in the
 * five mask fields. Both formatters keep the same slot count so that positions line up.
 */
using System;

namespace Torvanor.ManageTool
{
    public class CommandGTFVR
    {
        private string _ConfigurationName = "";
        public string ConfigurationName
        {
            get { return _ConfigurationName; }
            set { _ConfigurationName = value; }
        }

        private string _ConfigurationVersion = "";
        public string ConfigurationVersion
        {
            get { return _ConfigurationVersion; }
            set { _ConfigurationVersion = value; }
        }

        private string _CommandMask = "";
        public string CommandMask
        {
            get { return _CommandMask; }
            set { _CommandMask = value; }
        }

        private string _GEOIDMask = "";
        public string GEOIDMask
        {
            get { return _GEOIDMask; }
            set { _GEOIDMask = value; }
        }

        private string _StocmdIDMask = "";
        public string StocmdIDMask
        {
            get { return _StocmdIDMask; }
            set { _StocmdIDMask = value; }
        }

        private string _GroupIDMask = "";
        public string GroupIDMask
        {
            get { return _GroupIDMask; }
            set { _GroupIDMask = value; }
        }

        private string _PEOIDMask = "";
        public string PEOIDMask
        {
            get { return _PEOIDMask; }
            set { _PEOIDMask = value; }
        }

        /// <summary>
        /// Unlike the other fields, the signature has a non-empty default, so both formatters fill
        /// its slot even when it is never set.
        /// </summary>
        private string _DigitalSignature = "00000000000000000000000000000000";
        public string DigitalSignature
        {
            get { return _DigitalSignature; }
            set { _DigitalSignature = value; }
        }

        private string _GenerationTime = "";
        public string GenerationTime
        {
            get { return _GenerationTime; }
            set { _GenerationTime = value; }
        }

        public override string ToString()
        {
            // Slots 3–6 and 8–11 are sent empty here, so any masks set on the object are left out
            // of this form.
            return String.Format("AT+GTFVR={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},FFFF$",
                Program.strPassword, _ConfigurationName, _ConfigurationVersion,
        "", "", "", "", _DigitalSignature, "", "", "", "",
        _GenerationTime
                );
        }

        public string ParToString()
        {
            // Command, GEO, Stocmd and group masks fill slots 3–6. The signature stays in slot 7,
            // the PEOID mask goes in slot 8, and slots 9–11 stay empty.
            return String.Format("AT+GTFVR={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},FFFF$",
                Program.strPassword, _ConfigurationName, _ConfigurationVersion,
        _CommandMask, _GEOIDMask, _StocmdIDMask, _GroupIDMask, _DigitalSignature,
        _PEOIDMask, "", "", "",
         _GenerationTime
                );
        }
    }
}
