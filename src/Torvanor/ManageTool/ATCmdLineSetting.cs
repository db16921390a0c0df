using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Torvanor.ManageTool
{
    public partial class ATCmdLineSetting : UserControl
    {
        private EventHandler s;
        public event EventHandler OnSendEvent
        {
            // The add retries the compare-and-swap until no other thread has changed s between the
            // read and the swap, so concurrent subscriptions are not lost.
            add
            {
                EventHandler handler = s;

                EventHandler handler2;

                do
                {
                    handler2 = handler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref s, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove
            {
                EventHandler handler = s;

                EventHandler handler2;
                do
                {
                    handler2 = handler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref s, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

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

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (this.s != null)
            {
                // Handlers receive the control's Name string as sender, not the control itself,
                // and null event args.
                this.s(this.Name, null);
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
            // The button caption doubles as the command id and is trimmed on read.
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
