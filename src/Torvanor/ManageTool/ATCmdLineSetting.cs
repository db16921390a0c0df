/*
 * Provides a small input row with a text box holding a command line and a button whose caption
 * holds the command ID. Clicking the button raises OnSendEvent, so a host can identify the row and
 * read CmdLine and CmdID from it. Both getters trim their text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Torvanor.ManageTool
{
    public partial class ATCmdLineSetting : UserControl
    {
        public event EventHandler OnSendEvent;

        public ATCmdLineSetting()
        {
            InitializeComponent();
        }

        public ATCmdLineSetting(string cmd, string cmdid)
        {
            InitializeComponent();

            this.CmdLine = cmd;
            this.CmdID = cmdid;
        }

        /// <summary>
        /// Handlers receive the control's Name string as sender rather than the control itself, and
        /// null event args.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (this.OnSendEvent != null)
            {
                this.OnSendEvent(this.Name, null);
            }
        }

        public string CmdLine
        {
            get
            {
                return this.txtCmdLine.Text.Trim();
            }

            set
            {
                this.txtCmdLine.Text = value;
            }
        }

        public string CmdID
        {
            get
            {
                return this.btnSend.Text.Trim();
            }

            set
            {
                this.btnSend.Text = value;
            }
        }
    }
}
