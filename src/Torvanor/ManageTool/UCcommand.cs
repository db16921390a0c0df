using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Base of the command pages. A page edits one device command; every edit of one of its
    /// controls reaches CommandTextChanged or CommandItemChanged, and the page raises
    /// CommandContextChanged for the main window.
    /// </summary>
    public partial class UCcommand : UserControl
    {
        /// <summary>
        /// Raised by OnCommandContextChanged: the page's name first, then what the page adds.
        /// </summary>
        public event Action<object[], EventArgs> CommandContextChanged;

        /// <summary>
        /// Raised by Notify: a subject (a page's name) and its content, for every page.
        /// </summary>
        public event Action<string, string> NotifyRequested;

        public UCcommand()
        {
            InitializeComponent();
        }

        private string _CommandName = "";
        public string CommandName
        {
            get { return _CommandName; }
            set { _CommandName = value; }
        }

        private string[] _Command_List;
        public string[] Command_List
        {
            get { return _Command_List; }
            set { _Command_List = value; }
        }

        /// <summary>
        /// The lines the user changed or imported; a line never changed stays null.
        /// </summary>
        private string[] _UpdatedCommand_List;
        public string[] UpdatedCommand_List
        {
            get { return _UpdatedCommand_List; }
            set { _UpdatedCommand_List = value; }
        }

        public string Command_Text
        {
            get { return GetCommandText(); }
        }

        /// <summary>
        /// The controls of every page, by name without the type prefix.
        /// </summary>
        public Dictionary<string, Control> ControlToolTips
        {
            get { return Common.ControlToolTips; }
        }

        /// <summary>
        /// Registers every control below parent in ControlToolTips under its name without the type
        /// prefix: TB_GTGLM_Number1 becomes GTGLM_Number1.
        /// </summary>
        public void LoadControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                int index = control.Name.IndexOf('_');
                ControlToolTips[control.Name.Substring(index + 1)] = control;
                LoadControls(control);
            }
        }

        /// <summary>
        /// Lets the tooltips that the designer put on TT_Main show, long enough to be read.
        /// </summary>
        public void LoadToolTips()
        {
            TT_Main.Active = true;
            TT_Main.AutoPopDelay = 20000;
        }

        /// <summary>
        /// Hooks every edit of the page's controls to CommandTextChanged or CommandItemChanged.
        /// </summary>
        public void BindEvent()
        {
            BindEvent(this);
        }

        private void BindEvent(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBox)
                {
                    control.TextChanged += CommandTextChanged;
                }
                else if (control is ComboBox)
                {
                    ((ComboBox)control).SelectedIndexChanged += CommandTextChanged;
                }
                else if (control is NumericUpDown)
                {
                    ((NumericUpDown)control).ValueChanged += CommandTextChanged;
                }
                else if (control is CheckBox)
                {
                    ((CheckBox)control).CheckedChanged += CommandTextChanged;
                }
                else if (control is CheckedListBox)
                {
                    ((CheckedListBox)control).ItemCheck += CommandItemChanged;
                }
                BindEvent(control);
            }
        }

        public virtual void CommandTextChanged(object sender, EventArgs e)
        {
        }

        public virtual void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
        }

        public virtual string GetCommandText()
        {
            return string.Empty;
        }

        public virtual string[] GetCommandList()
        {
            return Command_List;
        }

        public virtual string[] GetUpdatedCommandList()
        {
            return UpdatedCommand_List;
        }

        /// <summary>
        /// Takes a command line into the page; false when the page cannot take it.
        /// </summary>
        public virtual bool SetCommandText(string text, string type)
        {
            return false;
        }

        /// <summary>
        /// Receives what a page sent with Notify; each page takes the subjects meant for it.
        /// </summary>
        public virtual void Notified(string subject, string content)
        {
        }

        public virtual void SetMatchedProtocol(string protocol)
        {
        }

        public void OnCommandContextChanged(object[] info, EventArgs e = null)
        {
            if (CommandContextChanged != null)
            {
                CommandContextChanged(info, e);
            }
        }

        public void Notify(string subject, string content)
        {
            if (NotifyRequested != null)
            {
                NotifyRequested(subject, content);
            }
        }
    }
}
