/*
 * Shows the bearer settings page and keeps a single CommandGTBSI in step with its controls in both
 * directions. Edits go through CommandTextChanged, which stores the base Command_Text in both
 * command lists. GetCommandText and the list getters rebuild the command from the controls.
 * SetCommandText parses a command line into GTBSI_List[0] and pushes it back into the controls
 * through CommandIDChanged. One combo pair is packed into a single two-character NetworkMode value
 * in one direction and unpacked in the other.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Torvanor.Windows.Forms;
using Torvanor.ManageTool;

namespace Torvanor.ManageTool
{
	public class GTBSI : UCcommand
	{
		/// <summary>
		/// Index 0 holds the current command. The constructor fills it through GetCommandText, and
		/// the list getters read it at the same indices as the base lists.
		/// </summary>
		public CommandGTBSI[] GTBSI_List = new CommandGTBSI[1];
		private IContainer components;

		private ComboBox CB_GTBSI_LTEMode;

		private Label label62;

		private Label label61;

		private ComboBox CB_GTBSI_NetworkMode;

		private TextBox TB_GTBSI_APNPassWord;

		private TextBox TB_GTBSI_APNUserName;

		private TextBox TB_GTBSI_APN;

		private Label label22;

		private Label label23;

		private Label label24;

		private TextBox TB_GTBSI_BackupAPN;

		private TextBox TB_GTBSI_BackupAPNPassWord;

		private ComboBox CB_GTBSI_ManualNetreg;

		private TextBox TB_GTBSI_BackupAPNUserName;

		private Label label4;

		private Label label1;

		private Label label2;

		private Label label3;

		private Label label5;

		private ComboBox CB_GTBSI_APNAuthenticationMethods;

		public GTBSI()
		{
			this.InitializeComponent();
			this.SetDefaultValue();
			base.LoadControls(this);
			base.LoadToolTips();
			base.BindEvent();
			this.Load += new EventHandler(GTBSI_Load);
			base.Command_List[0] = this.GetCommandText();
		}

		private void GTBSI_Load(object sender, EventArgs e)
		{
		}

		private void AT_Command_Text_Changed(object sender, EventArgs e)
		{
		}

		private void SetDefaultValue()
		{
			base.CommandName = LB_CommandTitle.Text;
			CommandGTBSI commandGTBSI = new CommandGTBSI();
			// The second character of NetworkMode selects the network-mode combo and the first
			// selects the authentication combo, the same layout GetCommandText builds.
			this.CB_GTBSI_NetworkMode.SelectedIndex = int.Parse(commandGTBSI.NetworkMode.Substring(1, 1));
			this.CB_GTBSI_APNAuthenticationMethods.SelectedIndex = int.Parse(commandGTBSI.NetworkMode.Substring(0, 1));
			this.CB_GTBSI_LTEMode.SelectedIndex = int.Parse(commandGTBSI.LTEMode);
			base.Command_List = new string[1];
			base.UpdatedCommand_List = new string[1];
		}

		public override void CommandTextChanged(object sender, EventArgs e)
		{
			if (sender.Equals(this.TB_GTBSI_APN))
			{
				base.Notify("GTQSS", string.Format("APN={0}", this.TB_GTBSI_APN.Text));
			}
			else if (sender.Equals(this.TB_GTBSI_APNUserName))
			{
				base.Notify("GTQSS", string.Format("APNUserName={0}", this.TB_GTBSI_APNUserName.Text));
			}
			else if (sender.Equals(this.TB_GTBSI_APNPassWord))
			{
				base.Notify("GTQSS", string.Format("APNPassWord={0}", this.TB_GTBSI_APNPassWord.Text));
			}
			else if (sender.Equals(this.CB_GTBSI_NetworkMode))
			{
				// Index 1 is EGPRS only, which has no LTE choice, so the LTE combo is disabled.
				if (this.CB_GTBSI_NetworkMode.SelectedIndex == 1)
				{
					this.CB_GTBSI_LTEMode.Enabled = false;
				}
				else
				{
					this.CB_GTBSI_LTEMode.Enabled = true;
				}
	
				// Auto (index 0) offers six LTE choices and every other mode offers four. Clearing
				// Items also clears the selection, so SelectedIndex is set back to 0; otherwise
				// LTEMode would be written as -1.
				if(this.CB_GTBSI_NetworkMode.SelectedIndex == 0)
				{
					this.CB_GTBSI_LTEMode.Items.Clear();
					this.CB_GTBSI_LTEMode.Items.AddRange(new object[] {
						"0: Cat-M1 & Cat-NB2. (Cat-M1 First)",
						"1: Cat-NB2 & Cat-M1. (Cat-NB2 First)",
						"2: Cat-M1",
						"3: Cat-NB2",
						"4: Cat-NB2 first",
						"5: Cat-NB2 only"});
					this.CB_GTBSI_LTEMode.SelectedIndex = 0;
				}
				else
				{
					this.CB_GTBSI_LTEMode.Items.Clear();
					this.CB_GTBSI_LTEMode.Items.AddRange(new object[] {
						"0: Cat-M1 & Cat-NB2. (Cat-M1 First)",
						"1: Cat-NB2 & Cat-M1. (Cat-NB2 First)",
						"2: Cat-M1",
						"3: Cat-NB2"});
					this.CB_GTBSI_LTEMode.SelectedIndex = 0;
				}
	
			}
				
			// Both lists get the same text, so GetUpdatedCommandList sees a non-null slot 0 and
			// treats the command as changed.
			base.UpdatedCommand_List[0] = (base.Command_List[0] = base.Command_Text);
			OnCommandContextChanged(new object[]
			{
				this.Text,
				null,
				""
			}, e);
		}

		/// <summary>
		/// A checked-item change is handled like a text change: both lists are updated and the same
		/// context notification is raised.
		/// </summary>
		public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
		{
			base.UpdatedCommand_List[0] = (base.Command_List[0] = base.Command_Text);
			OnCommandContextChanged(new object[]
			{
				this.Text,
				null,
				""
			}, e);
		}

		public override string GetCommandText()
		{
			try
			{
				// The authentication index comes first and the network index second, each as one
				// hex digit. For example, PAP (1) with LTE only (2) gives "12".
				string networkMode = this.CB_GTBSI_APNAuthenticationMethods.SelectedIndex.ToString("X").PadLeft(1, '0') 
					+ this.CB_GTBSI_NetworkMode.SelectedIndex.ToString("X").PadLeft(1, '0');
					
				this.GTBSI_List[0] = new CommandGTBSI
				{
					APN = this.TB_GTBSI_APN.Text,
					APNUserName = this.TB_GTBSI_APNUserName.Text,
					APNPassWord = this.TB_GTBSI_APNPassWord.Text,
					BackupAPN = this.TB_GTBSI_BackupAPN.Text,
					BackupAPNUserName = this.TB_GTBSI_BackupAPNUserName.Text,
					BackupAPNPassWord = this.TB_GTBSI_BackupAPNPassWord.Text,				
					NetworkMode = networkMode,
					LTEMode = this.CB_GTBSI_LTEMode.SelectedIndex.ToString()
				};
			}
			catch (Exception ex)
			{
				// If building the command throws, the failure is logged and the previous
				// GTBSI_List[0] is what gets returned as text.
				Program.WriteSystemLog(ex);
			}
			return this.GTBSI_List[0].ToString();
		}

		public override string[] GetCommandList()
		{
			for (int i = 0; i < base.Command_List.Length; i++)
			{
				base.Command_List[i] = this.GTBSI_List[i].ToString();
			}
			return base.Command_List;
		}

		public override string[] GetUpdatedCommandList()
		{
			for (int i = 0; i < base.UpdatedCommand_List.Length; i++)
			{
				// Null slots stay null, so only commands that were edited or loaded are rebuilt
				// and returned as updated.
				if (base.UpdatedCommand_List[i] != null)
				{
					base.UpdatedCommand_List[i] = this.GTBSI_List[i].ToString();
				}
			}
			return base.UpdatedCommand_List;
		}

		public override bool SetCommandText(string text, string type)
		{
			bool result;
			try
			{
				string[] textArray = null;
				// A config-file line has its first "=" replaced by a comma, so
				// "AT+GTBSI=pw,internet,..." splits like a comma line: [0] is the command name,
				// [1] the password and [2] the APN. A line with no "=" makes Remove throw, and the
				// method returns false.
				if (type.Equals(Program.strConfigFile))
				{
					int index = text.IndexOf("=");
					text = text.Remove(index, 1);
					text = text.Insert(index, ",");
				}
				textArray = text.Split(',');
				// Fewer than ten comma fields throws an index exception, which is caught below and
				// turns into false. NetworkMode comes from field 8 and LTEMode from field 9.
				this.GTBSI_List[0] = new CommandGTBSI
				{
					APN = textArray[2],
					APNUserName = textArray[3],
					APNPassWord = textArray[4],
					BackupAPN = textArray[5],
					BackupAPNUserName = textArray[6],
					BackupAPNPassWord = textArray[7],
					NetworkMode = textArray[8],
					LTEMode = textArray[9]
				};
				base.UpdatedCommand_List[0] = (base.Command_List[0] = this.GTBSI_List[0].ToString());
				// Copies the parsed values into the controls. Any parse failure there goes up to
				// the catch below.
				this.CommandIDChanged(null, null);
				result = true;
			}
			catch (Exception ex)
			{
				Program.WriteSystemLog(ex);
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Falls back to a fresh CommandGTBSI when nothing has been parsed yet, so the controls
		/// always get a full set of values.
		/// </summary>
		private void CommandIDChanged(object sender, EventArgs e)
		{
			try
			{
				CommandGTBSI commandGTBSI = null;
				if (this.GTBSI_List[0] == null)
				{
					commandGTBSI = new CommandGTBSI();
				}
				else
				{
					commandGTBSI = this.GTBSI_List[0];
				}
				this.TB_GTBSI_APN.Text = commandGTBSI.APN;
				this.TB_GTBSI_APNUserName.Text = commandGTBSI.APNUserName;
				this.TB_GTBSI_APNPassWord.Text = commandGTBSI.APNPassWord;
				this.TB_GTBSI_BackupAPN.Text = commandGTBSI.BackupAPN;
				this.TB_GTBSI_BackupAPNUserName.Text = commandGTBSI.BackupAPNUserName;
				this.TB_GTBSI_BackupAPNPassWord.Text = commandGTBSI.BackupAPNPassWord;
				// PadLeft(2, '0') turns a one-character value such as "2" into "02", meaning no
				// authentication and LTE only, so Substring never runs past the end.
				this.CB_GTBSI_NetworkMode.SelectedIndex = int.Parse(commandGTBSI.NetworkMode.PadLeft(2, '0').Substring(1, 1));
				this.CB_GTBSI_APNAuthenticationMethods.SelectedIndex = int.Parse(commandGTBSI.NetworkMode.PadLeft(2, '0').Substring(0, 1));
				this.CB_GTBSI_LTEMode.SelectedIndex = int.Parse(commandGTBSI.LTEMode);
			}
			catch (Exception)
			{
				// SetCommandText, the only caller, logs the error and returns false.
				throw;
			}
		}

		/// <summary>
		/// Applies a "name=value" message sent to this page by setting the control stored under the
		/// key Text_name in ControlToolTips.
		/// </summary>
		public override void Notified(string subject, string content)
		{
			if (subject.Equals(this.Text))
			{
				// A value that itself contains "=" splits into more than two parts, and the
				// message is dropped.
				string[] split = content.Split('=');
				if (split.Length != 2)
				{
					return;
				}
				string key = this.Text + "_" + split[0];
				// The control is chosen by its runtime type name. Check boxes take a boolean
				// parsed from "True" or "False", and every other control takes the text as given.
				string typeName = base.ControlToolTips[key].GetType().ToString();
				if (typeName.Contains("CheckBox"))
				{
					((CheckBox)base.ControlToolTips[key]).Checked = Convert.ToBoolean(split[1]);
				}
				else
				{
					base.ControlToolTips[key].Text = split[1];
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Lays out the page. The LTE combo starts with the six choices that match network-mode
		/// index 0, and the text boxes limit the APN to 64 characters, the backup APN to 40, and
		/// user names and passwords to 30.
		/// </summary>
		private void InitializeComponent()
		{
			this.CB_GTBSI_LTEMode = new System.Windows.Forms.ComboBox();
			this.label62 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.CB_GTBSI_NetworkMode = new System.Windows.Forms.ComboBox();
			this.TB_GTBSI_APNPassWord = new System.Windows.Forms.TextBox();
			this.TB_GTBSI_APNUserName = new System.Windows.Forms.TextBox();
			this.TB_GTBSI_APN = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.TB_GTBSI_BackupAPNUserName = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.TB_GTBSI_BackupAPNPassWord = new System.Windows.Forms.TextBox();
			this.CB_GTBSI_ManualNetreg = new System.Windows.Forms.ComboBox();
			this.TB_GTBSI_BackupAPN = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.CB_GTBSI_APNAuthenticationMethods = new System.Windows.Forms.ComboBox();
			this.panelCommand.SuspendLayout();
			this.panel1.SuspendLayout();
			this.CG_MainSetting.SuspendLayout();
			this.SuspendLayout();
			this.panel1.Size = new System.Drawing.Size(1109, 52);
			this.LB_CommandTips.Location = new System.Drawing.Point(187, 20);
			this.LB_CommandTips.Size = new System.Drawing.Size(358, 15);
			this.LB_CommandTips.Text = "is used to configure the parameters for EGPRS/LTE parameters.";
			this.LB_CommandTitle.Size = new System.Drawing.Size(157, 15);
			this.LB_CommandTitle.Text = "Bearer Setting Information";
			this.CG_MainSetting.Controls.Add(this.label5);
			this.CG_MainSetting.Controls.Add(this.CB_GTBSI_APNAuthenticationMethods);
			this.CG_MainSetting.Controls.Add(this.TB_GTBSI_BackupAPN);
			this.CG_MainSetting.Controls.Add(this.CB_GTBSI_ManualNetreg);
			this.CG_MainSetting.Controls.Add(this.TB_GTBSI_BackupAPNPassWord);
			this.CG_MainSetting.Controls.Add(this.label4);
			this.CG_MainSetting.Controls.Add(this.TB_GTBSI_BackupAPNUserName);
			this.CG_MainSetting.Controls.Add(this.CB_GTBSI_LTEMode);
			this.CG_MainSetting.Controls.Add(this.label1);
			this.CG_MainSetting.Controls.Add(this.TB_GTBSI_APNPassWord);
			this.CG_MainSetting.Controls.Add(this.label2);
			this.CG_MainSetting.Controls.Add(this.label3);
			this.CG_MainSetting.Controls.Add(this.label62);
			this.CG_MainSetting.Controls.Add(this.label61);
			this.CG_MainSetting.Controls.Add(this.CB_GTBSI_NetworkMode);
			this.CG_MainSetting.Controls.Add(this.TB_GTBSI_APNUserName);
			this.CG_MainSetting.Controls.Add(this.TB_GTBSI_APN);
			this.CG_MainSetting.Controls.Add(this.label22);
			this.CG_MainSetting.Controls.Add(this.label23);
			this.CG_MainSetting.Controls.Add(this.label24);
			this.CG_MainSetting.Size = new System.Drawing.Size(1109, 324);
			this.CB_GTBSI_LTEMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTBSI_LTEMode.FormattingEnabled = true;
			this.CB_GTBSI_LTEMode.Items.AddRange(new object[] {
				"0: Cat-M1 & Cat-NB2. (Cat-M1 First)",
				"1: Cat-NB2 & Cat-M1. (Cat-NB2 First)",
				"2: Cat-M1",
				"3: Cat-NB2",
				"4: Cat-NB2 first",
				"5: Cat-NB2 only"});
			this.CB_GTBSI_LTEMode.Location = new System.Drawing.Point(177, 270);
			this.CB_GTBSI_LTEMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTBSI_LTEMode.Name = "CB_GTBSI_LTEMode";
			this.CB_GTBSI_LTEMode.Size = new System.Drawing.Size(271, 23);
			this.CB_GTBSI_LTEMode.TabIndex = 30;
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(25, 273);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(64, 15);
			this.label62.TabIndex = 29;
			this.label62.Text = "LTE Mode:";
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(25, 239);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(88, 15);
			this.label61.TabIndex = 28;
			this.label61.Text = "Network Mode:";
			this.CB_GTBSI_NetworkMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTBSI_NetworkMode.FormattingEnabled = true;
			this.CB_GTBSI_NetworkMode.Items.AddRange(new object[] {
				"0: Auto. (LTE First & EGPRS)",
				"1: EGPRS only",
				"2: LTE only",
				"3: EGPRS First"});
			this.CB_GTBSI_NetworkMode.Location = new System.Drawing.Point(177, 236);
			this.CB_GTBSI_NetworkMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTBSI_NetworkMode.Name = "CB_GTBSI_NetworkMode";
			this.CB_GTBSI_NetworkMode.Size = new System.Drawing.Size(271, 23);
			this.CB_GTBSI_NetworkMode.TabIndex = 27;
			this.TB_GTBSI_APNPassWord.Location = new System.Drawing.Point(177, 86);
			this.TB_GTBSI_APNPassWord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTBSI_APNPassWord.MaxLength = 30;
			this.TB_GTBSI_APNPassWord.Name = "TB_GTBSI_APNPassWord";
			this.TB_GTBSI_APNPassWord.Size = new System.Drawing.Size(116, 21);
			this.TB_GTBSI_APNPassWord.TabIndex = 26;
			this.TB_GTBSI_APNUserName.Location = new System.Drawing.Point(177, 58);
			this.TB_GTBSI_APNUserName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTBSI_APNUserName.MaxLength = 30;
			this.TB_GTBSI_APNUserName.Name = "TB_GTBSI_APNUserName";
			this.TB_GTBSI_APNUserName.Size = new System.Drawing.Size(116, 21);
			this.TB_GTBSI_APNUserName.TabIndex = 24;
			this.TB_GTBSI_APN.Location = new System.Drawing.Point(177, 32);
			this.TB_GTBSI_APN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTBSI_APN.MaxLength = 64;
			this.TB_GTBSI_APN.Name = "TB_GTBSI_APN";
			this.TB_GTBSI_APN.Size = new System.Drawing.Size(181, 21);
			this.TB_GTBSI_APN.TabIndex = 22;
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(25, 89);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(93, 15);
			this.label22.TabIndex = 25;
			this.label22.Text = "APN Password:";
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(25, 61);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(101, 15);
			this.label23.TabIndex = 23;
			this.label23.Text = "APN User Name:";
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(25, 35);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(34, 15);
			this.label24.TabIndex = 21;
			this.label24.Text = "APN:";
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(25, 118);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(77, 15);
			this.label3.TabIndex = 31;
			this.label3.Text = "Backup APN:";
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(25, 144);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(144, 15);
			this.label2.TabIndex = 33;
			this.label2.Text = "Backup APN User Name:";
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(25, 172);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(136, 15);
			this.label1.TabIndex = 35;
			this.label1.Text = "Backup APN Password:";
			this.TB_GTBSI_BackupAPNUserName.Location = new System.Drawing.Point(177, 141);
			this.TB_GTBSI_BackupAPNUserName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTBSI_BackupAPNUserName.MaxLength = 30;
			this.TB_GTBSI_BackupAPNUserName.Name = "TB_GTBSI_BackupAPNUserName";
			this.TB_GTBSI_BackupAPNUserName.Size = new System.Drawing.Size(116, 21);
			this.TB_GTBSI_BackupAPNUserName.TabIndex = 34;
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(577, 207);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(90, 15);
			this.label4.TabIndex = 37;
			this.label4.Text = "Manual Netreg:";
			this.label4.Visible = false;
			this.TB_GTBSI_BackupAPNPassWord.Location = new System.Drawing.Point(177, 169);
			this.TB_GTBSI_BackupAPNPassWord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTBSI_BackupAPNPassWord.MaxLength = 30;
			this.TB_GTBSI_BackupAPNPassWord.Name = "TB_GTBSI_BackupAPNPassWord";
			this.TB_GTBSI_BackupAPNPassWord.Size = new System.Drawing.Size(116, 21);
			this.TB_GTBSI_BackupAPNPassWord.TabIndex = 36;
			this.CB_GTBSI_ManualNetreg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTBSI_ManualNetreg.FormattingEnabled = true;
			this.CB_GTBSI_ManualNetreg.Items.AddRange(new object[] {
				"Disable Manually register the network",
				"Enable Manually regieter the network"});
			this.CB_GTBSI_ManualNetreg.Location = new System.Drawing.Point(729, 204);
			this.CB_GTBSI_ManualNetreg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTBSI_ManualNetreg.Name = "CB_GTBSI_ManualNetreg";
			this.CB_GTBSI_ManualNetreg.Size = new System.Drawing.Size(271, 23);
			this.CB_GTBSI_ManualNetreg.TabIndex = 38;
			this.CB_GTBSI_ManualNetreg.Visible = false;
			this.TB_GTBSI_BackupAPN.Location = new System.Drawing.Point(177, 115);
			this.TB_GTBSI_BackupAPN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTBSI_BackupAPN.MaxLength = 40;
			this.TB_GTBSI_BackupAPN.Name = "TB_GTBSI_BackupAPN";
			this.TB_GTBSI_BackupAPN.Size = new System.Drawing.Size(181, 21);
			this.TB_GTBSI_BackupAPN.TabIndex = 32;
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(25, 205);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(163, 15);
			this.label5.TabIndex = 40;
			this.label5.Text = "APN Authentication Methods:";
			this.CB_GTBSI_APNAuthenticationMethods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTBSI_APNAuthenticationMethods.FormattingEnabled = true;
			this.CB_GTBSI_APNAuthenticationMethods.Items.AddRange(new object[] {
				"0: No authentication",
				"1: PAP authentication",
				"2: CHAP authentication",
				"3: PAP or CHAP authentication"});
			this.CB_GTBSI_APNAuthenticationMethods.Location = new System.Drawing.Point(194, 201);
			this.CB_GTBSI_APNAuthenticationMethods.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTBSI_APNAuthenticationMethods.Name = "CB_GTBSI_APNAuthenticationMethods";
			this.CB_GTBSI_APNAuthenticationMethods.Size = new System.Drawing.Size(254, 23);
			this.CB_GTBSI_APNAuthenticationMethods.TabIndex = 39;
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Name = "GTBSI";
			this.panelCommand.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.CG_MainSetting.ResumeLayout(false);
			this.CG_MainSetting.PerformLayout();
			this.ResumeLayout(false);
		}

	}
}
