namespace App.Controls {
    public sealed class MainForm : System.Windows.Forms.Form {
        private FormMover formMover = new FormMover();

        public MainForm() {
            this.InitializeComponent();
            this.RefreshLayout(this.fadingPanel);
            TransitionAPI.AllowTransition(this);
        }

        public void RefreshLayout(System.Windows.Forms.UserControl p) {
            System.Windows.Forms.UserControl[] panels = new System.Windows.Forms.UserControl[BinaryData.ReadInt32(0)];
            panels[BinaryData.ReadInt32(4)] = this.fadingPanel;
            panels[BinaryData.ReadInt32(8)] = this.settingsPanel;
            for(int i = BinaryData.ReadInt32(12); i < panels.Length; i += BinaryData.ReadInt32(20)) {
                panels[i].Visible = BinaryData.ReadInt32(16) != 0;
            }
            p.Visible = BinaryData.ReadInt32(24) != 0;
        }

        private void tmrClick_Tick(object sender, System.EventArgs e) {
            this.tmrClick.Interval = BinaryData.ReadInt32(28) / ClickerOptions.Current.PrimaryRate;
            WindowHandles.FindTargetWindow();

            if((ClickerOptions.Current.PrimaryCursorPause && !CursorState.NativeMethods.IsCursorShowing()) || !ClickerOptions.Current.PrimaryCursorPause) {
                HotKeyHandler.ClickPrimary();
            }
        }

        private void tmrSecondaryClick_Tick(object sender, System.EventArgs e) {
            this.tmrSecondaryClick.Interval = BinaryData.ReadInt32(32) / ClickerOptions.Current.SecondaryRate;
            WindowHandles.FindTargetWindow();
            HotKeyHandler.ClickSecondary();
        }

        private void MainForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            this.formMover.MoveFormUp(BinaryData.ReadInt32(36), this);
        }

        private void MainForm_Deactivate(object sender, System.EventArgs e) {
            this.formMover.MoveFormLeft(BinaryData.ReadInt32(40), this);
        }

        private void MainForm_Activated(object sender, System.EventArgs e) {
            this.formMover.MoveFormDown(BinaryData.ReadInt32(44), this);
        }

        private void btnClicker_Click(object sender, System.EventArgs e) {
            this.RefreshLayout(this.fadingPanel);
        }

        private void btnSettings_Click(object sender, System.EventArgs e) {
            this.RefreshLayout(this.settingsPanel);
        }

        private void MainForm_Load(object sender, System.EventArgs e) {
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing) {
            if(disposing) {
                if(this.components != null) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.pnlTitleBar = new Siticone.UI.WinForms.SiticonePanel();
			this.lblTitle = new Siticone.UI.WinForms.SiticoneLabel();
			this.btnMinimize = new Siticone.UI.WinForms.SiticoneControlBox();
			this.btnClose = new Siticone.UI.WinForms.SiticoneControlBox();
			this.pnlMenu = new Siticone.UI.WinForms.SiticonePanel();
			this.tmrClick = new System.Windows.Forms.Timer(this.components);
			this.dragControl = new Siticone.UI.WinForms.SiticoneDragControl(this.components);
			this.btnClicker = new Siticone.UI.WinForms.SiticoneButton();
			this.btnSettings = new Siticone.UI.WinForms.SiticoneButton();
			this.tmrSecondaryClick = new System.Windows.Forms.Timer(this.components);
			this.settingsPanel = new SettingsForm();
			this.fadingPanel = new FadingPanel();
			this.pnlTitleBar.SuspendLayout();
			this.pnlMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlTitleBar
			// 
			this.pnlTitleBar.Controls.Add(this.lblTitle);
			this.pnlTitleBar.Controls.Add(this.btnMinimize);
			this.pnlTitleBar.Controls.Add(this.btnClose);
			this.pnlTitleBar.CustomBorderColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(48), BinaryData.ReadInt32(52), BinaryData.ReadInt32(56));
			this.pnlTitleBar.CustomBorderThickness = new System.Windows.Forms.Padding(BinaryData.ReadInt32(60), BinaryData.ReadInt32(64), BinaryData.ReadInt32(68), BinaryData.ReadInt32(72));
			this.pnlTitleBar.Dock = (System.Windows.Forms.DockStyle)BinaryData.ReadInt32(76);
			this.pnlTitleBar.Location = new System.Drawing.Point(BinaryData.ReadInt32(80), BinaryData.ReadInt32(84));
			this.pnlTitleBar.Name = StringData.ReadString(1);
			this.pnlTitleBar.ShadowDecoration.Parent = this.pnlTitleBar;
			this.pnlTitleBar.Size = new System.Drawing.Size(BinaryData.ReadInt32(88), BinaryData.ReadInt32(92));
			this.pnlTitleBar.TabIndex = BinaryData.ReadInt32(96);
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.Font = new System.Drawing.Font(StringData.ReadString(30), BinaryData.ReadSingle(100), (System.Drawing.FontStyle)BinaryData.ReadInt32(104), (System.Drawing.GraphicsUnit)BinaryData.ReadInt32(108), (byte)BinaryData.ReadInt32(112));
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(116), BinaryData.ReadInt32(120), BinaryData.ReadInt32(124));
			this.lblTitle.IsSelectionEnabled = BinaryData.ReadInt32(128) != 0;
			this.lblTitle.Location = new System.Drawing.Point(BinaryData.ReadInt32(132), BinaryData.ReadInt32(136));
			this.lblTitle.Name = StringData.ReadString(45);
			this.lblTitle.Size = new System.Drawing.Size(BinaryData.ReadInt32(140), BinaryData.ReadInt32(144));
			this.lblTitle.TabIndex = BinaryData.ReadInt32(148);
			this.lblTitle.Text = StringData.ReadString(74);
			// 
			// btnMinimize
			// 
			this.btnMinimize.Anchor = (System.Windows.Forms.AnchorStyles)BinaryData.ReadInt32(152);
			this.btnMinimize.ControlBoxType = (Siticone.UI.WinForms.Enums.ControlBoxType)BinaryData.ReadInt32(156);
			this.btnMinimize.FillColor = System.Drawing.Color.Transparent;
			this.btnMinimize.HoveredState.FillColor = System.Drawing.Color.Transparent;
			this.btnMinimize.HoveredState.IconColor = System.Drawing.Color.White;
			this.btnMinimize.HoveredState.Parent = this.btnMinimize;
			this.btnMinimize.IconColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(160), BinaryData.ReadInt32(164), BinaryData.ReadInt32(168));
			this.btnMinimize.Location = new System.Drawing.Point(BinaryData.ReadInt32(172), BinaryData.ReadInt32(176));
			this.btnMinimize.Name = StringData.ReadString(85);
			this.btnMinimize.PressedDepth = BinaryData.ReadInt32(180);
			this.btnMinimize.ShadowDecoration.Parent = this.btnMinimize;
			this.btnMinimize.Size = new System.Drawing.Size(BinaryData.ReadInt32(184), BinaryData.ReadInt32(188));
			this.btnMinimize.TabIndex = BinaryData.ReadInt32(192);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles)BinaryData.ReadInt32(196);
			this.btnClose.FillColor = System.Drawing.Color.Transparent;
			this.btnClose.HoveredState.FillColor = System.Drawing.Color.Transparent;
			this.btnClose.HoveredState.IconColor = System.Drawing.Color.White;
			this.btnClose.HoveredState.Parent = this.btnClose;
			this.btnClose.IconColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(200), BinaryData.ReadInt32(204), BinaryData.ReadInt32(208));
			this.btnClose.Location = new System.Drawing.Point(BinaryData.ReadInt32(212), BinaryData.ReadInt32(216));
			this.btnClose.Name = StringData.ReadString(124);
			this.btnClose.PressedDepth = BinaryData.ReadInt32(220);
			this.btnClose.ShadowDecoration.Parent = this.btnClose;
			this.btnClose.Size = new System.Drawing.Size(BinaryData.ReadInt32(224), BinaryData.ReadInt32(228));
			this.btnClose.TabIndex = BinaryData.ReadInt32(232);
			// 
			// pnlMenu
			// 
			this.pnlMenu.BorderColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(236), BinaryData.ReadInt32(240), BinaryData.ReadInt32(244));
			this.pnlMenu.BorderRadius = BinaryData.ReadInt32(248);
			this.pnlMenu.BorderThickness = BinaryData.ReadInt32(252);
			this.pnlMenu.Controls.Add(this.btnSettings);
			this.pnlMenu.Controls.Add(this.btnClicker);
			this.pnlMenu.Location = new System.Drawing.Point(BinaryData.ReadInt32(256), BinaryData.ReadInt32(260));
			this.pnlMenu.Name = StringData.ReadString(163);
			this.pnlMenu.ShadowDecoration.Parent = this.pnlMenu;
			this.pnlMenu.Size = new System.Drawing.Size(BinaryData.ReadInt32(264), BinaryData.ReadInt32(268));
			this.pnlMenu.TabIndex = BinaryData.ReadInt32(272);
			// 
			// tmrClick
			// 
			this.tmrClick.Enabled = BinaryData.ReadInt32(276) != 0;
			this.tmrClick.Tick += new System.EventHandler(this.tmrClick_Tick);
			// 
			// dragControl
			// 
			this.dragControl.TargetControl = this.pnlTitleBar;
			// 
			// btnClicker
			// 
			this.btnClicker.ButtonMode = (Siticone.UI.WinForms.Enums.ButtonMode)BinaryData.ReadInt32(280);
			this.btnClicker.Checked = BinaryData.ReadInt32(284) != 0;
			this.btnClicker.CheckedState.CustomBorderColor = System.Drawing.Color.Transparent;
			this.btnClicker.CheckedState.FillColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(288), BinaryData.ReadInt32(292), BinaryData.ReadInt32(296));
			this.btnClicker.CheckedState.Parent = this.btnClicker;
			this.btnClicker.CustomImages.Parent = this.btnClicker;
			this.btnClicker.FillColor = System.Drawing.Color.Transparent;
			this.btnClicker.Font = new System.Drawing.Font(StringData.ReadString(192), BinaryData.ReadSingle(300));
			this.btnClicker.ForeColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(304), BinaryData.ReadInt32(308), BinaryData.ReadInt32(312));
			this.btnClicker.HoveredState.CustomBorderColor = System.Drawing.Color.Transparent;
			this.btnClicker.HoveredState.FillColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(316), BinaryData.ReadInt32(320), BinaryData.ReadInt32(324));
			this.btnClicker.HoveredState.Parent = this.btnClicker;
			this.btnClicker.Location = new System.Drawing.Point(BinaryData.ReadInt32(328), BinaryData.ReadInt32(332));
			this.btnClicker.Name = StringData.ReadString(209);
			this.btnClicker.PressedDepth = BinaryData.ReadInt32(336);
			this.btnClicker.ShadowDecoration.Parent = this.btnClicker;
			this.btnClicker.Size = new System.Drawing.Size(BinaryData.ReadInt32(340), BinaryData.ReadInt32(344));
			this.btnClicker.TabIndex = BinaryData.ReadInt32(348);
			this.btnClicker.Text = StringData.ReadString(218);
			this.btnClicker.Click += new System.EventHandler(this.btnClicker_Click);
			// 
			// btnSettings
			// 
			this.btnSettings.ButtonMode = (Siticone.UI.WinForms.Enums.ButtonMode)BinaryData.ReadInt32(352);
			this.btnSettings.CheckedState.CustomBorderColor = System.Drawing.Color.Transparent;
			this.btnSettings.CheckedState.FillColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(356), BinaryData.ReadInt32(360), BinaryData.ReadInt32(364));
			this.btnSettings.CheckedState.Parent = this.btnSettings;
			this.btnSettings.CustomImages.Parent = this.btnSettings;
			this.btnSettings.FillColor = System.Drawing.Color.Transparent;
			this.btnSettings.Font = new System.Drawing.Font(StringData.ReadString(192), BinaryData.ReadSingle(368));
			this.btnSettings.ForeColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(372), BinaryData.ReadInt32(376), BinaryData.ReadInt32(380));
			this.btnSettings.HoveredState.CustomBorderColor = System.Drawing.Color.Transparent;
			this.btnSettings.HoveredState.FillColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(384), BinaryData.ReadInt32(388), BinaryData.ReadInt32(392));
			this.btnSettings.HoveredState.Parent = this.btnSettings;
			this.btnSettings.Location = new System.Drawing.Point(BinaryData.ReadInt32(396), BinaryData.ReadInt32(400));
			this.btnSettings.Name = StringData.ReadString(227);
			this.btnSettings.PressedDepth = BinaryData.ReadInt32(404);
			this.btnSettings.ShadowDecoration.Parent = this.btnSettings;
			this.btnSettings.Size = new System.Drawing.Size(BinaryData.ReadInt32(408), BinaryData.ReadInt32(412));
			this.btnSettings.TabIndex = BinaryData.ReadInt32(416);
			this.btnSettings.Text = StringData.ReadString(244);
			this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
			// 
			// tmrSecondaryClick
			// 
			this.tmrSecondaryClick.Enabled = BinaryData.ReadInt32(420) != 0;
			this.tmrSecondaryClick.Tick += new System.EventHandler(this.tmrSecondaryClick_Tick);
			// 
			// settingsPanel
			// 
			this.settingsPanel.BackColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(424), BinaryData.ReadInt32(428), BinaryData.ReadInt32(432));
			this.settingsPanel.Location = new System.Drawing.Point(BinaryData.ReadInt32(436), BinaryData.ReadInt32(440));
			this.settingsPanel.Name = StringData.ReadString(261);
			this.settingsPanel.Size = new System.Drawing.Size(BinaryData.ReadInt32(444), BinaryData.ReadInt32(448));
			this.settingsPanel.TabIndex = BinaryData.ReadInt32(452);
			// 
			// fadingPanel
			// 
			this.fadingPanel.BackColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(456), BinaryData.ReadInt32(460), BinaryData.ReadInt32(464));
			this.fadingPanel.Location = new System.Drawing.Point(BinaryData.ReadInt32(468), BinaryData.ReadInt32(472));
			this.fadingPanel.Name = StringData.ReadString(280);
			this.fadingPanel.Size = new System.Drawing.Size(BinaryData.ReadInt32(476), BinaryData.ReadInt32(480));
			this.fadingPanel.TabIndex = BinaryData.ReadInt32(484);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(BinaryData.ReadSingle(488), BinaryData.ReadSingle(492));
			this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)BinaryData.ReadInt32(496);
			this.BackColor = System.Drawing.Color.FromArgb(BinaryData.ReadInt32(500), BinaryData.ReadInt32(504), BinaryData.ReadInt32(508));
			this.ClientSize = new System.Drawing.Size(BinaryData.ReadInt32(512), BinaryData.ReadInt32(516));
			this.Controls.Add(this.settingsPanel);
			this.Controls.Add(this.pnlMenu);
			this.Controls.Add(this.fadingPanel);
			this.Controls.Add(this.pnlTitleBar);
			this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)BinaryData.ReadInt32(520);
			this.Name = StringData.ReadString(291);
			this.ShowIcon = BinaryData.ReadInt32(524) != 0;
			this.StartPosition = (System.Windows.Forms.FormStartPosition)BinaryData.ReadInt32(528);
			this.Text = StringData.ReadString(302);
			this.Activated += new System.EventHandler(this.MainForm_Activated);
			this.Deactivate += new System.EventHandler(this.MainForm_Deactivate);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.pnlTitleBar.ResumeLayout(BinaryData.ReadInt32(532) != 0);
			this.pnlTitleBar.PerformLayout();
			this.pnlMenu.ResumeLayout(BinaryData.ReadInt32(536) != 0);
			this.ResumeLayout(BinaryData.ReadInt32(540) != 0);

		}

		#endregion

		private System.ComponentModel.IContainer components;
		private Siticone.UI.WinForms.SiticonePanel pnlTitleBar;
		private Siticone.UI.WinForms.SiticoneControlBox btnClose;
		private Siticone.UI.WinForms.SiticoneControlBox btnMinimize;
		private Siticone.UI.WinForms.SiticoneLabel lblTitle;
		private FadingPanel fadingPanel;
		private Siticone.UI.WinForms.SiticonePanel pnlMenu;
		private System.Windows.Forms.Timer tmrClick;
		private Siticone.UI.WinForms.SiticoneDragControl dragControl;
		private Siticone.UI.WinForms.SiticoneButton btnClicker;
		private Siticone.UI.WinForms.SiticoneButton btnSettings;
		private System.Windows.Forms.Timer tmrSecondaryClick;
		private SettingsForm settingsPanel;
	}
}
