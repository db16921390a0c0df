/*
 * Edits a list of up to ten allowed phone numbers plus a number-filter mode, and converts between
 * these controls and one CommandGTWLT held in GTWLT_List[0]. The constructor builds the UI and
 * sets defaults, then caches the first command text. Edits flow through CommandTextChanged or
 * CommandItemChanged into Command_List[0] and UpdatedCommand_List[0]. SetCommandText parses
 * incoming text into GTWLT_List[0], and CommandIDChanged pushes that entry back into the controls.
 * GTWLT_List, Command_List and UpdatedCommand_List each hold one entry, and they are kept in step
 * at index 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Torvanor;
using Torvanor.Windows.Forms;
namespace Torvanor.ManageTool
{
	public class GTWLT : UCcommand
	{
		private IContainer components;
		private ComboBox CB_GTWLT_NumberFilter;
		private Label label193;
		private AdvanceNumericUpDown NUD_GTWLT_PhoneNumberStart;
		private AdvanceNumericUpDown NUD_GTWLT_PhoneNumberEnd;
		private Label label343;
		private Label label344;
		private CollapsableGroup CG_WhiteNumberList;
		private GroupBox groupBox4;
		private TextBox TB_GTWLT_Number5;
		private Label label327;
		private TextBox TB_GTWLT_Number4;
		private Label label326;
		private TextBox TB_GTWLT_Number3;
		private Label label325;
		private TextBox TB_GTWLT_Number2;
		private Label label324;
		private TextBox TB_GTWLT_Number1;
		private Label label323;
		private GroupBox groupBox8;
		private TextBox TB_GTWLT_Number10;
		private Label label328;
		private TextBox TB_GTWLT_Number9;
		private Label label329;
		private TextBox TB_GTWLT_Number8;
		private Label label330;
		private TextBox TB_GTWLT_Number7;
		private Label label331;
		private TextBox TB_GTWLT_Number6;
		private Label label332;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Both spinners are limited to 1 to 10, one for each text box, and each box accepts at
		/// most 20 characters.
		/// </summary>
		void InitializeComponent()
		{
			this.label343 = new System.Windows.Forms.Label();
			this.label344 = new System.Windows.Forms.Label();
			this.CB_GTWLT_NumberFilter = new System.Windows.Forms.ComboBox();
			this.label193 = new System.Windows.Forms.Label();
			this.CG_WhiteNumberList = new Torvanor.Windows.Forms.CollapsableGroup();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.TB_GTWLT_Number5 = new System.Windows.Forms.TextBox();
			this.label327 = new System.Windows.Forms.Label();
			this.TB_GTWLT_Number4 = new System.Windows.Forms.TextBox();
			this.label326 = new System.Windows.Forms.Label();
			this.TB_GTWLT_Number3 = new System.Windows.Forms.TextBox();
			this.label325 = new System.Windows.Forms.Label();
			this.TB_GTWLT_Number2 = new System.Windows.Forms.TextBox();
			this.label324 = new System.Windows.Forms.Label();
			this.TB_GTWLT_Number1 = new System.Windows.Forms.TextBox();
			this.label323 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.TB_GTWLT_Number10 = new System.Windows.Forms.TextBox();
			this.label328 = new System.Windows.Forms.Label();
			this.TB_GTWLT_Number9 = new System.Windows.Forms.TextBox();
			this.label329 = new System.Windows.Forms.Label();
			this.TB_GTWLT_Number8 = new System.Windows.Forms.TextBox();
			this.label330 = new System.Windows.Forms.Label();
			this.TB_GTWLT_Number7 = new System.Windows.Forms.TextBox();
			this.label331 = new System.Windows.Forms.Label();
			this.TB_GTWLT_Number6 = new System.Windows.Forms.TextBox();
			this.label332 = new System.Windows.Forms.Label();
			this.NUD_GTWLT_PhoneNumberStart = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.NUD_GTWLT_PhoneNumberEnd = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.panelCommand.SuspendLayout();
			this.panel1.SuspendLayout();
			this.CG_MainSetting.SuspendLayout();
			this.CG_WhiteNumberList.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTWLT_PhoneNumberStart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTWLT_PhoneNumberEnd)).BeginInit();
			this.SuspendLayout();
			// 
			// panelCommand
			// 
			this.panelCommand.Controls.Add(this.CG_WhiteNumberList);
			this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
			this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
			this.panelCommand.Controls.SetChildIndex(this.CG_WhiteNumberList, 0);
			// 
			// panel1
			// 
			this.panel1.Size = new System.Drawing.Size(1109, 52);
			// 
			// LB_CommandTips
			// 
			this.LB_CommandTips.Location = new System.Drawing.Point(237, 20);
			this.LB_CommandTips.Size = new System.Drawing.Size(566, 15);
			this.LB_CommandTips.Text = "is used to configure a list of authorized phone numbers which are allowed to perform the SMS function.";
			// 
			// LB_CommandTitle
			// 
			this.LB_CommandTitle.Size = new System.Drawing.Size(203, 15);
			this.LB_CommandTitle.Text = "Allowed Number List Configuration";
			// 
			// CG_MainSetting
			// 
			this.CG_MainSetting.Controls.Add(this.CB_GTWLT_NumberFilter);
			this.CG_MainSetting.Controls.Add(this.label193);
			this.CG_MainSetting.Controls.Add(this.NUD_GTWLT_PhoneNumberStart);
			this.CG_MainSetting.Controls.Add(this.NUD_GTWLT_PhoneNumberEnd);
			this.CG_MainSetting.Controls.Add(this.label343);
			this.CG_MainSetting.Controls.Add(this.label344);
			this.CG_MainSetting.Size = new System.Drawing.Size(1109, 109);
			// 
			// label343
			// 
			this.label343.AutoSize = true;
			this.label343.Location = new System.Drawing.Point(25, 71);
			this.label343.Name = "label343";
			this.label343.Size = new System.Drawing.Size(122, 15);
			this.label343.TabIndex = 17;
			this.label343.Text = "Phone Number Start:";
			// 
			// label344
			// 
			this.label344.AutoSize = true;
			this.label344.Location = new System.Drawing.Point(238, 71);
			this.label344.Name = "label344";
			this.label344.Size = new System.Drawing.Size(119, 15);
			this.label344.TabIndex = 18;
			this.label344.Text = "Phone Number End:";
			// 
			// CB_GTWLT_NumberFilter
			// 
			this.CB_GTWLT_NumberFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTWLT_NumberFilter.FormattingEnabled = true;
			this.CB_GTWLT_NumberFilter.Items.AddRange(new object[] {
									"0: SMS commands will be executed no matter whether the original number is in the <Phone Number List" +
									">",
									"1: SMS commands will be executed only when the original number is in the <Phone Number List" +
									">"});
			this.CB_GTWLT_NumberFilter.Location = new System.Drawing.Point(123, 29);
			this.CB_GTWLT_NumberFilter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTWLT_NumberFilter.Name = "CB_GTWLT_NumberFilter";
			this.CB_GTWLT_NumberFilter.Size = new System.Drawing.Size(698, 23);
			this.CB_GTWLT_NumberFilter.TabIndex = 21;
			// 
			// label193
			// 
			this.label193.AutoSize = true;
			this.label193.Location = new System.Drawing.Point(25, 32);
			this.label193.Name = "label193";
			this.label193.Size = new System.Drawing.Size(85, 15);
			this.label193.TabIndex = 22;
			this.label193.Text = "Number Filter:";
			// 
			// CG_WhiteNumberList
			// 
			this.CG_WhiteNumberList.Caption = "Phone Number List";
			this.CG_WhiteNumberList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_WhiteNumberList.Controls.Add(this.groupBox4);
			this.CG_WhiteNumberList.Controls.Add(this.groupBox8);
			this.CG_WhiteNumberList.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_WhiteNumberList.ExpandToSize = new System.Drawing.Size(0, 0);
			this.CG_WhiteNumberList.Location = new System.Drawing.Point(0, 161);
			this.CG_WhiteNumberList.Name = "CG_WhiteNumberList";
			this.CG_WhiteNumberList.Size = new System.Drawing.Size(1109, 266);
			this.CG_WhiteNumberList.TabIndex = 48;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.TB_GTWLT_Number5);
			this.groupBox4.Controls.Add(this.label327);
			this.groupBox4.Controls.Add(this.TB_GTWLT_Number4);
			this.groupBox4.Controls.Add(this.label326);
			this.groupBox4.Controls.Add(this.TB_GTWLT_Number3);
			this.groupBox4.Controls.Add(this.label325);
			this.groupBox4.Controls.Add(this.TB_GTWLT_Number2);
			this.groupBox4.Controls.Add(this.label324);
			this.groupBox4.Controls.Add(this.TB_GTWLT_Number1);
			this.groupBox4.Controls.Add(this.label323);
			this.groupBox4.Location = new System.Drawing.Point(28, 32);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(303, 212);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			// 
			// TB_GTWLT_Number5
			// 
			this.TB_GTWLT_Number5.Location = new System.Drawing.Point(102, 178);
			this.TB_GTWLT_Number5.MaxLength = 20;
			this.TB_GTWLT_Number5.Name = "TB_GTWLT_Number5";
			this.TB_GTWLT_Number5.Size = new System.Drawing.Size(188, 21);
			this.TB_GTWLT_Number5.TabIndex = 9;
			// 
			// label327
			// 
			this.label327.AutoSize = true;
			this.label327.Location = new System.Drawing.Point(11, 181);
			this.label327.Name = "label327";
			this.label327.Size = new System.Drawing.Size(62, 15);
			this.label327.TabIndex = 8;
			this.label327.Text = "Number5:";
			// 
			// TB_GTWLT_Number4
			// 
			this.TB_GTWLT_Number4.Location = new System.Drawing.Point(102, 140);
			this.TB_GTWLT_Number4.MaxLength = 20;
			this.TB_GTWLT_Number4.Name = "TB_GTWLT_Number4";
			this.TB_GTWLT_Number4.Size = new System.Drawing.Size(188, 21);
			this.TB_GTWLT_Number4.TabIndex = 7;
			// 
			// label326
			// 
			this.label326.AutoSize = true;
			this.label326.Location = new System.Drawing.Point(11, 143);
			this.label326.Name = "label326";
			this.label326.Size = new System.Drawing.Size(62, 15);
			this.label326.TabIndex = 6;
			this.label326.Text = "Number4:";
			// 
			// TB_GTWLT_Number3
			// 
			this.TB_GTWLT_Number3.Location = new System.Drawing.Point(102, 102);
			this.TB_GTWLT_Number3.MaxLength = 20;
			this.TB_GTWLT_Number3.Name = "TB_GTWLT_Number3";
			this.TB_GTWLT_Number3.Size = new System.Drawing.Size(188, 21);
			this.TB_GTWLT_Number3.TabIndex = 5;
			// 
			// label325
			// 
			this.label325.AutoSize = true;
			this.label325.Location = new System.Drawing.Point(11, 105);
			this.label325.Name = "label325";
			this.label325.Size = new System.Drawing.Size(62, 15);
			this.label325.TabIndex = 4;
			this.label325.Text = "Number3:";
			// 
			// TB_GTWLT_Number2
			// 
			this.TB_GTWLT_Number2.Location = new System.Drawing.Point(102, 64);
			this.TB_GTWLT_Number2.MaxLength = 20;
			this.TB_GTWLT_Number2.Name = "TB_GTWLT_Number2";
			this.TB_GTWLT_Number2.Size = new System.Drawing.Size(188, 21);
			this.TB_GTWLT_Number2.TabIndex = 3;
			// 
			// label324
			// 
			this.label324.AutoSize = true;
			this.label324.Location = new System.Drawing.Point(11, 67);
			this.label324.Name = "label324";
			this.label324.Size = new System.Drawing.Size(62, 15);
			this.label324.TabIndex = 2;
			this.label324.Text = "Number2:";
			// 
			// TB_GTWLT_Number1
			// 
			this.TB_GTWLT_Number1.Location = new System.Drawing.Point(102, 26);
			this.TB_GTWLT_Number1.MaxLength = 20;
			this.TB_GTWLT_Number1.Name = "TB_GTWLT_Number1";
			this.TB_GTWLT_Number1.Size = new System.Drawing.Size(188, 21);
			this.TB_GTWLT_Number1.TabIndex = 1;
			// 
			// label323
			// 
			this.label323.AutoSize = true;
			this.label323.Location = new System.Drawing.Point(11, 29);
			this.label323.Name = "label323";
			this.label323.Size = new System.Drawing.Size(62, 15);
			this.label323.TabIndex = 0;
			this.label323.Text = "Number1:";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.TB_GTWLT_Number10);
			this.groupBox8.Controls.Add(this.label328);
			this.groupBox8.Controls.Add(this.TB_GTWLT_Number9);
			this.groupBox8.Controls.Add(this.label329);
			this.groupBox8.Controls.Add(this.TB_GTWLT_Number8);
			this.groupBox8.Controls.Add(this.label330);
			this.groupBox8.Controls.Add(this.TB_GTWLT_Number7);
			this.groupBox8.Controls.Add(this.label331);
			this.groupBox8.Controls.Add(this.TB_GTWLT_Number6);
			this.groupBox8.Controls.Add(this.label332);
			this.groupBox8.Location = new System.Drawing.Point(351, 32);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(303, 212);
			this.groupBox8.TabIndex = 2;
			this.groupBox8.TabStop = false;
			// 
			// TB_GTWLT_Number10
			// 
			this.TB_GTWLT_Number10.Location = new System.Drawing.Point(97, 180);
			this.TB_GTWLT_Number10.MaxLength = 20;
			this.TB_GTWLT_Number10.Name = "TB_GTWLT_Number10";
			this.TB_GTWLT_Number10.Size = new System.Drawing.Size(188, 21);
			this.TB_GTWLT_Number10.TabIndex = 19;
			// 
			// label328
			// 
			this.label328.AutoSize = true;
			this.label328.Location = new System.Drawing.Point(6, 183);
			this.label328.Name = "label328";
			this.label328.Size = new System.Drawing.Size(69, 15);
			this.label328.TabIndex = 18;
			this.label328.Text = "Number10:";
			// 
			// TB_GTWLT_Number9
			// 
			this.TB_GTWLT_Number9.Location = new System.Drawing.Point(97, 142);
			this.TB_GTWLT_Number9.MaxLength = 20;
			this.TB_GTWLT_Number9.Name = "TB_GTWLT_Number9";
			this.TB_GTWLT_Number9.Size = new System.Drawing.Size(188, 21);
			this.TB_GTWLT_Number9.TabIndex = 17;
			// 
			// label329
			// 
			this.label329.AutoSize = true;
			this.label329.Location = new System.Drawing.Point(6, 145);
			this.label329.Name = "label329";
			this.label329.Size = new System.Drawing.Size(62, 15);
			this.label329.TabIndex = 16;
			this.label329.Text = "Number9:";
			// 
			// TB_GTWLT_Number8
			// 
			this.TB_GTWLT_Number8.Location = new System.Drawing.Point(97, 104);
			this.TB_GTWLT_Number8.MaxLength = 20;
			this.TB_GTWLT_Number8.Name = "TB_GTWLT_Number8";
			this.TB_GTWLT_Number8.Size = new System.Drawing.Size(188, 21);
			this.TB_GTWLT_Number8.TabIndex = 15;
			// 
			// label330
			// 
			this.label330.AutoSize = true;
			this.label330.Location = new System.Drawing.Point(6, 107);
			this.label330.Name = "label330";
			this.label330.Size = new System.Drawing.Size(62, 15);
			this.label330.TabIndex = 14;
			this.label330.Text = "Number8:";
			// 
			// TB_GTWLT_Number7
			// 
			this.TB_GTWLT_Number7.Location = new System.Drawing.Point(97, 66);
			this.TB_GTWLT_Number7.MaxLength = 20;
			this.TB_GTWLT_Number7.Name = "TB_GTWLT_Number7";
			this.TB_GTWLT_Number7.Size = new System.Drawing.Size(188, 21);
			this.TB_GTWLT_Number7.TabIndex = 13;
			// 
			// label331
			// 
			this.label331.AutoSize = true;
			this.label331.Location = new System.Drawing.Point(6, 69);
			this.label331.Name = "label331";
			this.label331.Size = new System.Drawing.Size(62, 15);
			this.label331.TabIndex = 12;
			this.label331.Text = "Number7:";
			// 
			// TB_GTWLT_Number6
			// 
			this.TB_GTWLT_Number6.Location = new System.Drawing.Point(97, 28);
			this.TB_GTWLT_Number6.MaxLength = 20;
			this.TB_GTWLT_Number6.Name = "TB_GTWLT_Number6";
			this.TB_GTWLT_Number6.Size = new System.Drawing.Size(188, 21);
			this.TB_GTWLT_Number6.TabIndex = 11;
			// 
			// label332
			// 
			this.label332.AutoSize = true;
			this.label332.Location = new System.Drawing.Point(6, 31);
			this.label332.Name = "label332";
			this.label332.Size = new System.Drawing.Size(62, 15);
			this.label332.TabIndex = 10;
			this.label332.Text = "Number6:";
			// 
			// NUD_GTWLT_PhoneNumberStart
			// 
			this.NUD_GTWLT_PhoneNumberStart.Location = new System.Drawing.Point(156, 68);
			this.NUD_GTWLT_PhoneNumberStart.Maximum = new decimal(new int[] {
									10,
									0,
									0,
									0});
			this.NUD_GTWLT_PhoneNumberStart.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.NUD_GTWLT_PhoneNumberStart.Name = "NUD_GTWLT_PhoneNumberStart";
			this.NUD_GTWLT_PhoneNumberStart.Size = new System.Drawing.Size(63, 21);
			this.NUD_GTWLT_PhoneNumberStart.SkipRegionFrom = 0;
			this.NUD_GTWLT_PhoneNumberStart.SkipRegionTo = 0;
			this.NUD_GTWLT_PhoneNumberStart.TabIndex = 19;
			this.NUD_GTWLT_PhoneNumberStart.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// NUD_GTWLT_PhoneNumberEnd
			// 
			this.NUD_GTWLT_PhoneNumberEnd.Location = new System.Drawing.Point(371, 68);
			this.NUD_GTWLT_PhoneNumberEnd.Maximum = new decimal(new int[] {
									10,
									0,
									0,
									0});
			this.NUD_GTWLT_PhoneNumberEnd.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.NUD_GTWLT_PhoneNumberEnd.Name = "NUD_GTWLT_PhoneNumberEnd";
			this.NUD_GTWLT_PhoneNumberEnd.Size = new System.Drawing.Size(63, 21);
			this.NUD_GTWLT_PhoneNumberEnd.SkipRegionFrom = 0;
			this.NUD_GTWLT_PhoneNumberEnd.SkipRegionTo = 0;
			this.NUD_GTWLT_PhoneNumberEnd.TabIndex = 20;
			this.NUD_GTWLT_PhoneNumberEnd.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// GTWLT
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "GTWLT";
			this.panelCommand.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.CG_MainSetting.ResumeLayout(false);
			this.CG_MainSetting.PerformLayout();
			this.CG_WhiteNumberList.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTWLT_PhoneNumberStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTWLT_PhoneNumberEnd)).EndInit();
			this.ResumeLayout(false);
		}
		
		//declare command class =======================================
		//Command class array
		public CommandGTWLT[] GTWLT_List = new CommandGTWLT[1];
				
		/// <summary>
		/// SetDefaultValue must run after InitializeComponent because it reads LB_CommandTitle and
		/// CB_GTWLT_NumberFilter. It also allocates Command_List, which is written at the end of
		/// this constructor.
		/// </summary>
		public GTWLT()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			
			//set default value
			SetDefaultValue();
			
			LoadControls(this);
			
			LoadToolTips();
			
			BindEvent();							
			
			this.Load += new EventHandler(GTWLT_Load);
			
			Command_List[0] = this.GetCommandText();
		}
		
		void GTWLT_Load(object sender, System.EventArgs e)
		{
			
		}
		
		void AT_Command_Text_Changed(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// The default filter comes from a fresh CommandGTWLT, and its NumberFilter string is
		/// parsed directly as the combo index (0 or 1).
		/// </summary>
		void SetDefaultValue()
		{
			this.CommandName = this.LB_CommandTitle.Text;
			
			CommandGTWLT p_gtwlt = new CommandGTWLT();
			
			CB_GTWLT_NumberFilter.SelectedIndex = int.Parse(p_gtwlt.NumberFilter);
                        
			Command_List = new string[1];
			UpdatedCommand_List = new string[1];
		}
		
		public override void CommandTextChanged(object sender,EventArgs e)
		{
			// This keeps start no greater than end. For example, if start is raised to 7 while end
			// is 5, end becomes 7; if end is lowered below start, start follows it down.
			if(sender.Equals(NUD_GTWLT_PhoneNumberStart))
			{
				if (NUD_GTWLT_PhoneNumberStart.Value > NUD_GTWLT_PhoneNumberEnd.Value)
				{
					NUD_GTWLT_PhoneNumberEnd.Value=NUD_GTWLT_PhoneNumberStart.Value;
				}
			}else if(sender.Equals(NUD_GTWLT_PhoneNumberEnd))
			{
				if (NUD_GTWLT_PhoneNumberStart.Value > NUD_GTWLT_PhoneNumberEnd.Value)
				{
					NUD_GTWLT_PhoneNumberStart.Value=NUD_GTWLT_PhoneNumberEnd.Value;
				}
			}
			
			this.Command_List[0] = this.Command_Text;
			this.UpdatedCommand_List[0]=this.Command_List[0];
			
			this.OnCommandContextChanged(new object[]{this.Text,e},EventArgs.Empty);
		}
		
		public override void CommandItemChanged(object sender,ItemCheckEventArgs e)
		{
			this.Command_List[0] = this.Command_Text;
			this.UpdatedCommand_List[0]=this.Command_List[0];
			
			this.OnCommandContextChanged(new object[]{this.Text,e},EventArgs.Empty);
		}
		
		public override string GetCommandText()
		{
			try
			{
				int p_PhoneNumStart = Convert.ToInt32(NUD_GTWLT_PhoneNumberStart.Value);
				int p_PhoneNumEnd = Convert.ToInt32(NUD_GTWLT_PhoneNumberEnd.Value);
				
				StringBuilder p_PhoneNumber = new StringBuilder();
				// The loop runs at least once, which relies on start being no greater than end.
				// With start 3 and end 5 it reads boxes 3, 4 and 5 into "a,b,c,", then the
				// Substring below trims the trailing comma.
				do
				{
					string p_number = string.Format("GTWLT_Number{0}",p_PhoneNumStart);
					p_PhoneNumber.Append(this.ControlToolTips[p_number].Text+",");
					p_PhoneNumStart++;
				}while (p_PhoneNumStart<=p_PhoneNumEnd);

				this.GTWLT_List[0] = new CommandGTWLT()
				{
					NumberFilter=CB_GTWLT_NumberFilter.SelectedIndex.ToString(),
					PhoneNumberStart=NUD_GTWLT_PhoneNumberStart.Value.ToString(),
					PhoneNumberEnd=NUD_GTWLT_PhoneNumberEnd.Value.ToString(),
					WhiteNumberList=p_PhoneNumber.ToString().Substring(0,p_PhoneNumber.Length-1)
				};
			}
			catch (Exception ex)
			{
				// After a logged failure, GTWLT_List[0] keeps its previous value, and that value
				// is returned.
				Program.WriteSystemLog(ex);
			}
			return this.GTWLT_List[0].ToString();
		}
		
		/// <summary>
		/// Every entry is rebuilt from GTWLT_List, so both arrays must have the same length, which
		/// is one here.
		/// </summary>
		public override string[] GetCommandList()
		{
			for(int i=0;i<Command_List.Length;i++)
			{
				Command_List[i] = GTWLT_List[i].ToString();
			}
			return Command_List;
		}
		
		public override string[] GetUpdatedCommandList()
		{
			for(int i=0;i<UpdatedCommand_List.Length;i++)
			{
				// Only entries already set are refreshed, so a null slot stays null.
				if(UpdatedCommand_List[i]!=null)
				{
					UpdatedCommand_List[i] = GTWLT_List[i].ToString();
				}
			}
			
			return UpdatedCommand_List;
		}
		
		public override bool SetCommandText(string text,string type)
		{
			try
			{
				string[] p_Bodys = null;
				List<string> p_listBody =null;
				string p_List=string.Empty;
				
				// In the config-file form, the first '=' becomes ',' so the key becomes field 0.
				// For example, "K=A,0,2,3,555,666" splits into [2] filter 0, [3] start 2, [4] end
				// 3, and numbers from index 5, giving "555,666".
				if(type.Equals(Program.strConfigFile))
				{
					int index=text.IndexOf("=");
					text = text.Remove(index,1);
					text=text.Insert(index,",");
					
					p_Bodys = text.Split(new char[] { ',' });
					
					int p_index=5;
					p_List = GetListText(int.Parse(p_Bodys[3]),int.Parse(p_Bodys[4]),ref p_index,p_Bodys);
					
					this.GTWLT_List[0] = new CommandGTWLT()
					{
						NumberFilter=p_Bodys[2],
						PhoneNumberStart=p_Bodys[3],
						PhoneNumberEnd=p_Bodys[4],
						WhiteNumberList=p_List
					};
					
					this.Command_List[0] = this.GTWLT_List[0].ToString();
					this.UpdatedCommand_List[0]=this.Command_List[0];
					
					this.CommandIDChanged(null,null);
					
					return true;
				}
				
				// In the other form, fields 3 to 12 are slots 1 to 10. Start is the first
				// non-empty slot and end is the last, both 1-based; if every slot is empty, both
				// stay 0.
				p_Bodys = text.Split(new char[] { ',' });
				p_listBody = new List<string>();
				
				for(int i=3;i<=12;i++)
				{
					p_listBody.Add(p_Bodys[i]);
				}
				
				int p_PhoneNumStart = 0;
				int p_PhoneNumEnd = 0;
				
				if(p_listBody.Count==10)
				{
					for(int i=0;i<10;i++)
					{
						if(p_listBody[i]!="")
						{
							p_PhoneNumStart = i+1;
							break;
						}
					}
					
					for(int i=9;i>=0;i--)
					{
						if(p_listBody[i]!="")
						{
							p_PhoneNumEnd = i+1;
							break;
						}
					}
					
					p_listBody.Clear();
				}
				
				// Raising 0 to 1 matches the spinners' minimum. Slot k sits at field 2+k, so with
				// slots 2 and 5 filled, reading starts at field 4.
				p_PhoneNumStart =(p_PhoneNumStart<=1)?1:p_PhoneNumStart;
				p_PhoneNumEnd =(p_PhoneNumEnd<=1)?1:p_PhoneNumEnd;
				
				int _index=2+p_PhoneNumStart;
				p_List = GetListText(p_PhoneNumStart,p_PhoneNumEnd,ref _index,p_Bodys);
				
				this.GTWLT_List[0] = new CommandGTWLT()
				{
					NumberFilter=p_Bodys[2],
					PhoneNumberStart=p_PhoneNumStart.ToString(),
					PhoneNumberEnd=p_PhoneNumEnd.ToString(),
					WhiteNumberList=p_List
				};
				
				this.Command_List[0] = this.GTWLT_List[0].ToString();
				this.UpdatedCommand_List[0]=this.Command_List[0];
				
				this.CommandIDChanged(null,null);
				
				return true;
			}
			catch (Exception ex)
			{
				Program.WriteSystemLog(ex);
				return false;
			}
		}
		
		/// <summary>
		/// If no entry is set, a fresh CommandGTWLT is used. Every box from 1 to 10 is visited:
		/// in-range boxes take WhiteNumberList items in order and the rest are cleared. For
		/// example, start 2, end 4 and list "a,b,c" put a in box 2, b in box 3 and c in box 4.
		/// </summary>
		void CommandIDChanged(object sender,EventArgs e)
		{
			try
			{
				CommandGTWLT p_gtwlt= null;
				
				if (this.GTWLT_List[0] == null)
				{
					p_gtwlt= new CommandGTWLT();
				} else {
					p_gtwlt = GTWLT_List[0];
				}
				
				CB_GTWLT_NumberFilter.SelectedIndex = int.Parse(p_gtwlt.NumberFilter);
                                
				NUD_GTWLT_PhoneNumberStart.Value=int.Parse(p_gtwlt.PhoneNumberStart);
				NUD_GTWLT_PhoneNumberEnd.Value=int.Parse(p_gtwlt.PhoneNumberEnd);
				
				string[] p_PhoneNumbers = p_gtwlt.WhiteNumberList.Split(',');
				
				int p_ListBodyIndex=0;
				for(int i=(int)NUD_GTWLT_PhoneNumberStart.Minimum;i<=NUD_GTWLT_PhoneNumberEnd.Maximum;i++)
				{
					string p_number=string.Format("GTWLT_Number{0}",i);
					
					if(i>=int.Parse(p_gtwlt.PhoneNumberStart) && i<=int.Parse(p_gtwlt.PhoneNumberEnd))
					{
						this.ControlToolTips[p_number].Text = p_PhoneNumbers[p_ListBodyIndex];
						p_ListBodyIndex++;
					}else{
						this.ControlToolTips[p_number].Text="";
					}
				}
			}catch (Exception){
				// SetCommandText, the only caller, logs the error and returns false.
				throw;
			}
		}
		
		/// <summary>
		/// This joins _end-_start+1 consecutive fields from index, moving index forward through
		/// ref. It requires _start to be no greater than _end, because the trailing-comma trim
		/// needs at least one item.
		/// </summary>
		string GetListText(int _start,int _end,ref int index,string[] strBodys)
		{
			string p_List=string.Empty;
			
			for(int i=_start;i<=_end;i++)
			{
				p_List += strBodys[index]+",";
				index++;
			}
			
			p_List = p_List.Substring(0,p_List.Length-1);
			
			return p_List;
		}
		
	}
}
