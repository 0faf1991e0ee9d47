namespace DrabeNix.Solmevan.SeatFrame
{
    partial class SeatFrame
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SeatFrame));
            this.panel_Main = new DrabeNix.DrabeNixControl.HYPanelEx.PanelEx();
            this.splitContainerEx1 = new DrabeNix.DrabeNixControl.HYSplitContainer.SplitContainerEx();
            this.panel_Web = new DrabeNix.DrabeNixControl.HYPanelEx.PanelEx();
            this.panelAgentBar = new DrabeNix.DrabeNixControl.HYPanelEx.PanelEx();
            this.groupBoxEx3 = new DrabeNix.DrabeNixControl.HYGroupBoxEx.GroupBoxEx();
            this.buttonEx15 = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.textBoxEx14 = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.buttonEx16 = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.textBoxEx15 = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.buttonEx17 = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.textBoxEx16 = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.buttonEx18 = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.textBoxEx9 = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.buttonEx11 = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.textBoxEx10 = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.buttonEx12 = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.textBoxEx11 = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.buttonEx13 = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.textBoxEx12 = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.buttonEx14 = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBoxEx2 = new DrabeNix.DrabeNixControl.HYGroupBoxEx.GroupBoxEx();
            this.txtTransferToIVR = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.btnTransferToIVR = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.txtThirdPartyPhone = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.btnThirdParty = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.txtTransferToPhone = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.btnTransferToPhone = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.txtCallOutPhone = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.btnCallOut = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.btnHangup = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.btnUnHold = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.btnHold = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.btnSetFree = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.btnSetBusy = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBoxEx1 = new DrabeNix.DrabeNixControl.HYGroupBoxEx.GroupBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnLogout = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.btnLogin = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.txtServerPort = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.txtServerIP = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAgentPhone = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAgentGroup = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAgentID = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.lbAgentPhone = new System.Windows.Forms.Label();
            this.webBrowser_Site = new System.Windows.Forms.WebBrowser();
            this.panel_Log = new DrabeNix.DrabeNixControl.HYPanelEx.PanelEx();
            this.panelEx2 = new DrabeNix.DrabeNixControl.HYPanelEx.PanelEx();
            this.btn_ClearLogs = new DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx();
            this.listView_Logs = new DrabeNix.DrabeNixControl.ListViewEx.ListViewEx();
            this.F_LogTime = new System.Windows.Forms.ColumnHeader();
            this.F_Level = new System.Windows.Forms.ColumnHeader();
            this.F_Name = new System.Windows.Forms.ColumnHeader();
            this.F_Des = new System.Windows.Forms.ColumnHeader();
            this.panelEx1 = new DrabeNix.DrabeNixControl.HYPanelEx.PanelEx();
            this.menuStrip_Title = new DrabeNix.DrabeNixControl.HYMenuStripEx.MenuStripEx();
            this.重启ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.基础设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统调试ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtThirdPartyPhone1 = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.txtTransferToPhone1 = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.txtCallOutPhone1 = new DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx();
            this.panel_Main.SuspendLayout();
            this.splitContainerEx1.Panel1.SuspendLayout();
            this.splitContainerEx1.Panel2.SuspendLayout();
            this.splitContainerEx1.SuspendLayout();
            this.panel_Web.SuspendLayout();
            this.panelAgentBar.SuspendLayout();
            this.groupBoxEx3.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.panel_Log.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.menuStrip_Title.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Main
            // 
            this.panel_Main.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(247)))), ((int)(((byte)(254)))));
            this.panel_Main.BottomWidth = 1;
            this.panel_Main.Controls.Add(this.splitContainerEx1);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.LeftWidth = 1;
            this.panel_Main.Location = new System.Drawing.Point(3, 26);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.RightWidth = 1;
            this.panel_Main.Size = new System.Drawing.Size(994, 571);
            this.panel_Main.TabIndex = 0;
            this.panel_Main.TopWidth = 1;
            // 
            // splitContainerEx1
            // 
            this.splitContainerEx1.CollapsePanel = DrabeNix.DrabeNixControl.HYSplitContainer.CollapsePanel.Panel2;
            this.splitContainerEx1.Cursor = System.Windows.Forms.Cursors.Default;
            this.splitContainerEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerEx1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerEx1.Name = "splitContainerEx1";
            this.splitContainerEx1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerEx1.Panel1
            // 
            this.splitContainerEx1.Panel1.Controls.Add(this.panel_Web);
            // 
            // splitContainerEx1.Panel2
            // 
            this.splitContainerEx1.Panel2.Controls.Add(this.panel_Log);
            this.splitContainerEx1.Panel2MinSize = 0;
            this.splitContainerEx1.Size = new System.Drawing.Size(994, 571);
            this.splitContainerEx1.SplitterDistance = 384;
            this.splitContainerEx1.TabIndex = 0;
            // 
            // panel_Web
            // 
            this.panel_Web.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(247)))), ((int)(((byte)(254)))));
            this.panel_Web.BottomWidth = 1;
            this.panel_Web.Controls.Add(this.panelAgentBar);
            this.panel_Web.Controls.Add(this.webBrowser_Site);
            this.panel_Web.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Web.LeftWidth = 1;
            this.panel_Web.Location = new System.Drawing.Point(0, 0);
            this.panel_Web.Name = "panel_Web";
            this.panel_Web.Padding = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.panel_Web.RightWidth = 1;
            this.panel_Web.Size = new System.Drawing.Size(994, 384);
            this.panel_Web.TabIndex = 0;
            this.panel_Web.TopWidth = 1;
            // 
            // panelAgentBar
            // 
            this.panelAgentBar.BackColor = System.Drawing.Color.Transparent;
            this.panelAgentBar.BaseColor = System.Drawing.Color.Transparent;
            this.panelAgentBar.BottomWidth = 1;
            this.panelAgentBar.Controls.Add(this.groupBoxEx3);
            this.panelAgentBar.Controls.Add(this.panel2);
            this.panelAgentBar.Controls.Add(this.groupBoxEx2);
            this.panelAgentBar.Controls.Add(this.panel1);
            this.panelAgentBar.Controls.Add(this.groupBoxEx1);
            this.panelAgentBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAgentBar.LeftWidth = 1;
            this.panelAgentBar.Location = new System.Drawing.Point(2, 1);
            this.panelAgentBar.Name = "panelAgentBar";
            this.panelAgentBar.Padding = new System.Windows.Forms.Padding(10);
            this.panelAgentBar.RightWidth = 1;
            this.panelAgentBar.Size = new System.Drawing.Size(990, 267);
            this.panelAgentBar.TabIndex = 1;
            this.panelAgentBar.TopWidth = 1;
            this.panelAgentBar.Visible = false;
            // 
            // groupBoxEx3
            // 
            this.groupBoxEx3.Controls.Add(this.buttonEx15);
            this.groupBoxEx3.Controls.Add(this.textBoxEx14);
            this.groupBoxEx3.Controls.Add(this.buttonEx16);
            this.groupBoxEx3.Controls.Add(this.textBoxEx15);
            this.groupBoxEx3.Controls.Add(this.buttonEx17);
            this.groupBoxEx3.Controls.Add(this.textBoxEx16);
            this.groupBoxEx3.Controls.Add(this.buttonEx18);
            this.groupBoxEx3.Controls.Add(this.textBoxEx9);
            this.groupBoxEx3.Controls.Add(this.buttonEx11);
            this.groupBoxEx3.Controls.Add(this.textBoxEx10);
            this.groupBoxEx3.Controls.Add(this.buttonEx12);
            this.groupBoxEx3.Controls.Add(this.textBoxEx11);
            this.groupBoxEx3.Controls.Add(this.buttonEx13);
            this.groupBoxEx3.Controls.Add(this.textBoxEx12);
            this.groupBoxEx3.Controls.Add(this.buttonEx14);
            this.groupBoxEx3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxEx3.Location = new System.Drawing.Point(572, 10);
            this.groupBoxEx3.Name = "groupBoxEx3";
            this.groupBoxEx3.Size = new System.Drawing.Size(378, 247);
            this.groupBoxEx3.TabIndex = 5;
            this.groupBoxEx3.TabStop = false;
            this.groupBoxEx3.Text = "班长控制";
            // 
            // buttonEx15
            // 
            this.buttonEx15.Location = new System.Drawing.Point(200, 100);
            this.buttonEx15.Name = "buttonEx15";
            this.buttonEx15.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.buttonEx15.Size = new System.Drawing.Size(74, 23);
            this.buttonEx15.TabIndex = 48;
            this.buttonEx15.Text = "取IVR占用数";
            this.buttonEx15.UseVisualStyleBackColor = true;
            // 
            // textBoxEx14
            // 
            this.textBoxEx14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxEx14.EmptyTextTip = "8001";
            this.textBoxEx14.Location = new System.Drawing.Point(200, 76);
            this.textBoxEx14.Name = "textBoxEx14";
            this.textBoxEx14.Size = new System.Drawing.Size(88, 21);
            this.textBoxEx14.TabIndex = 47;
            // 
            // buttonEx16
            // 
            this.buttonEx16.Location = new System.Drawing.Point(296, 74);
            this.buttonEx16.Name = "buttonEx16";
            this.buttonEx16.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.buttonEx16.Size = new System.Drawing.Size(60, 23);
            this.buttonEx16.TabIndex = 46;
            this.buttonEx16.Text = "强置闲";
            this.buttonEx16.UseVisualStyleBackColor = true;
            // 
            // textBoxEx15
            // 
            this.textBoxEx15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxEx15.EmptyTextTip = "8001";
            this.textBoxEx15.Location = new System.Drawing.Point(200, 49);
            this.textBoxEx15.Name = "textBoxEx15";
            this.textBoxEx15.Size = new System.Drawing.Size(88, 21);
            this.textBoxEx15.TabIndex = 45;
            // 
            // buttonEx17
            // 
            this.buttonEx17.Location = new System.Drawing.Point(296, 47);
            this.buttonEx17.Name = "buttonEx17";
            this.buttonEx17.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.buttonEx17.Size = new System.Drawing.Size(60, 23);
            this.buttonEx17.TabIndex = 44;
            this.buttonEx17.Text = "强拆";
            this.buttonEx17.UseVisualStyleBackColor = true;
            // 
            // textBoxEx16
            // 
            this.textBoxEx16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxEx16.EmptyTextTip = "8001";
            this.textBoxEx16.Location = new System.Drawing.Point(200, 22);
            this.textBoxEx16.Name = "textBoxEx16";
            this.textBoxEx16.Size = new System.Drawing.Size(88, 21);
            this.textBoxEx16.TabIndex = 43;
            // 
            // buttonEx18
            // 
            this.buttonEx18.Location = new System.Drawing.Point(296, 20);
            this.buttonEx18.Name = "buttonEx18";
            this.buttonEx18.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.buttonEx18.Size = new System.Drawing.Size(60, 23);
            this.buttonEx18.TabIndex = 42;
            this.buttonEx18.Text = "代接";
            this.buttonEx18.UseVisualStyleBackColor = true;
            // 
            // textBoxEx9
            // 
            this.textBoxEx9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxEx9.EmptyTextTip = "8001";
            this.textBoxEx9.Location = new System.Drawing.Point(17, 102);
            this.textBoxEx9.Name = "textBoxEx9";
            this.textBoxEx9.Size = new System.Drawing.Size(88, 21);
            this.textBoxEx9.TabIndex = 41;
            // 
            // buttonEx11
            // 
            this.buttonEx11.Location = new System.Drawing.Point(113, 100);
            this.buttonEx11.Name = "buttonEx11";
            this.buttonEx11.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.buttonEx11.Size = new System.Drawing.Size(74, 23);
            this.buttonEx11.TabIndex = 40;
            this.buttonEx11.Text = "取坐席状态";
            this.buttonEx11.UseVisualStyleBackColor = true;
            // 
            // textBoxEx10
            // 
            this.textBoxEx10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxEx10.EmptyTextTip = "8001";
            this.textBoxEx10.Location = new System.Drawing.Point(17, 75);
            this.textBoxEx10.Name = "textBoxEx10";
            this.textBoxEx10.Size = new System.Drawing.Size(88, 21);
            this.textBoxEx10.TabIndex = 39;
            // 
            // buttonEx12
            // 
            this.buttonEx12.Location = new System.Drawing.Point(113, 73);
            this.buttonEx12.Name = "buttonEx12";
            this.buttonEx12.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.buttonEx12.Size = new System.Drawing.Size(60, 23);
            this.buttonEx12.TabIndex = 38;
            this.buttonEx12.Text = "强置忙";
            this.buttonEx12.UseVisualStyleBackColor = true;
            // 
            // textBoxEx11
            // 
            this.textBoxEx11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxEx11.EmptyTextTip = "8001";
            this.textBoxEx11.Location = new System.Drawing.Point(17, 48);
            this.textBoxEx11.Name = "textBoxEx11";
            this.textBoxEx11.Size = new System.Drawing.Size(88, 21);
            this.textBoxEx11.TabIndex = 37;
            // 
            // buttonEx13
            // 
            this.buttonEx13.Location = new System.Drawing.Point(113, 46);
            this.buttonEx13.Name = "buttonEx13";
            this.buttonEx13.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.buttonEx13.Size = new System.Drawing.Size(60, 23);
            this.buttonEx13.TabIndex = 36;
            this.buttonEx13.Text = "强插";
            this.buttonEx13.UseVisualStyleBackColor = true;
            // 
            // textBoxEx12
            // 
            this.textBoxEx12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxEx12.EmptyTextTip = "8001";
            this.textBoxEx12.Location = new System.Drawing.Point(17, 21);
            this.textBoxEx12.Name = "textBoxEx12";
            this.textBoxEx12.Size = new System.Drawing.Size(88, 21);
            this.textBoxEx12.TabIndex = 35;
            // 
            // buttonEx14
            // 
            this.buttonEx14.Location = new System.Drawing.Point(113, 19);
            this.buttonEx14.Name = "buttonEx14";
            this.buttonEx14.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.buttonEx14.Size = new System.Drawing.Size(60, 23);
            this.buttonEx14.TabIndex = 34;
            this.buttonEx14.Text = "监听";
            this.buttonEx14.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(562, 10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(10, 247);
            this.panel2.TabIndex = 4;
            // 
            // groupBoxEx2
            // 
            this.groupBoxEx2.Controls.Add(this.label10);
            this.groupBoxEx2.Controls.Add(this.txtThirdPartyPhone1);
            this.groupBoxEx2.Controls.Add(this.txtTransferToPhone1);
            this.groupBoxEx2.Controls.Add(this.txtCallOutPhone1);
            this.groupBoxEx2.Controls.Add(this.label9);
            this.groupBoxEx2.Controls.Add(this.txtTransferToIVR);
            this.groupBoxEx2.Controls.Add(this.btnTransferToIVR);
            this.groupBoxEx2.Controls.Add(this.txtThirdPartyPhone);
            this.groupBoxEx2.Controls.Add(this.btnThirdParty);
            this.groupBoxEx2.Controls.Add(this.txtTransferToPhone);
            this.groupBoxEx2.Controls.Add(this.btnTransferToPhone);
            this.groupBoxEx2.Controls.Add(this.txtCallOutPhone);
            this.groupBoxEx2.Controls.Add(this.btnCallOut);
            this.groupBoxEx2.Controls.Add(this.btnHangup);
            this.groupBoxEx2.Controls.Add(this.btnUnHold);
            this.groupBoxEx2.Controls.Add(this.btnHold);
            this.groupBoxEx2.Controls.Add(this.btnSetFree);
            this.groupBoxEx2.Controls.Add(this.btnSetBusy);
            this.groupBoxEx2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxEx2.Location = new System.Drawing.Point(274, 10);
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.Size = new System.Drawing.Size(288, 247);
            this.groupBoxEx2.TabIndex = 3;
            this.groupBoxEx2.TabStop = false;
            this.groupBoxEx2.Text = "基本控制";
            // 
            // txtTransferToIVR
            // 
            this.txtTransferToIVR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTransferToIVR.EmptyTextTip = "8001";
            this.txtTransferToIVR.Location = new System.Drawing.Point(15, 201);
            this.txtTransferToIVR.Name = "txtTransferToIVR";
            this.txtTransferToIVR.Size = new System.Drawing.Size(148, 21);
            this.txtTransferToIVR.TabIndex = 33;
            // 
            // btnTransferToIVR
            // 
            this.btnTransferToIVR.Location = new System.Drawing.Point(174, 200);
            this.btnTransferToIVR.Name = "btnTransferToIVR";
            this.btnTransferToIVR.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btnTransferToIVR.Size = new System.Drawing.Size(60, 23);
            this.btnTransferToIVR.TabIndex = 32;
            this.btnTransferToIVR.Text = "转IVR";
            this.btnTransferToIVR.UseVisualStyleBackColor = true;
            this.btnTransferToIVR.Click += new System.EventHandler(this.btnTransferToIVR_Click);
            // 
            // txtThirdPartyPhone
            // 
            this.txtThirdPartyPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtThirdPartyPhone.EmptyTextTip = "8001";
            this.txtThirdPartyPhone.Location = new System.Drawing.Point(15, 174);
            this.txtThirdPartyPhone.Name = "txtThirdPartyPhone";
            this.txtThirdPartyPhone.Size = new System.Drawing.Size(69, 21);
            this.txtThirdPartyPhone.TabIndex = 31;
            // 
            // btnThirdParty
            // 
            this.btnThirdParty.Location = new System.Drawing.Point(174, 173);
            this.btnThirdParty.Name = "btnThirdParty";
            this.btnThirdParty.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btnThirdParty.Size = new System.Drawing.Size(60, 23);
            this.btnThirdParty.TabIndex = 30;
            this.btnThirdParty.Text = "三方通话";
            this.btnThirdParty.UseVisualStyleBackColor = true;
            this.btnThirdParty.Click += new System.EventHandler(this.btnThirdParty_Click);
            // 
            // txtTransferToPhone
            // 
            this.txtTransferToPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTransferToPhone.EmptyTextTip = "8001";
            this.txtTransferToPhone.Location = new System.Drawing.Point(15, 147);
            this.txtTransferToPhone.Name = "txtTransferToPhone";
            this.txtTransferToPhone.Size = new System.Drawing.Size(69, 21);
            this.txtTransferToPhone.TabIndex = 29;
            // 
            // btnTransferToPhone
            // 
            this.btnTransferToPhone.Location = new System.Drawing.Point(174, 146);
            this.btnTransferToPhone.Name = "btnTransferToPhone";
            this.btnTransferToPhone.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btnTransferToPhone.Size = new System.Drawing.Size(60, 23);
            this.btnTransferToPhone.TabIndex = 28;
            this.btnTransferToPhone.Text = "转移";
            this.btnTransferToPhone.UseVisualStyleBackColor = true;
            this.btnTransferToPhone.Click += new System.EventHandler(this.btnTransferToPhone_Click);
            // 
            // txtCallOutPhone
            // 
            this.txtCallOutPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCallOutPhone.EmptyTextTip = "8001";
            this.txtCallOutPhone.Location = new System.Drawing.Point(15, 120);
            this.txtCallOutPhone.Name = "txtCallOutPhone";
            this.txtCallOutPhone.Size = new System.Drawing.Size(69, 21);
            this.txtCallOutPhone.TabIndex = 27;
            // 
            // btnCallOut
            // 
            this.btnCallOut.Location = new System.Drawing.Point(174, 119);
            this.btnCallOut.Name = "btnCallOut";
            this.btnCallOut.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btnCallOut.Size = new System.Drawing.Size(60, 23);
            this.btnCallOut.TabIndex = 26;
            this.btnCallOut.Text = "呼叫";
            this.btnCallOut.UseVisualStyleBackColor = true;
            this.btnCallOut.Click += new System.EventHandler(this.btnCallOut_Click);
            // 
            // btnHangup
            // 
            this.btnHangup.Location = new System.Drawing.Point(174, 20);
            this.btnHangup.Name = "btnHangup";
            this.btnHangup.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btnHangup.Size = new System.Drawing.Size(60, 23);
            this.btnHangup.TabIndex = 25;
            this.btnHangup.Text = "挂断";
            this.btnHangup.UseVisualStyleBackColor = true;
            this.btnHangup.Click += new System.EventHandler(this.btnHangup_Click);
            // 
            // btnUnHold
            // 
            this.btnUnHold.Location = new System.Drawing.Point(94, 52);
            this.btnUnHold.Name = "btnUnHold";
            this.btnUnHold.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btnUnHold.Size = new System.Drawing.Size(60, 23);
            this.btnUnHold.TabIndex = 24;
            this.btnUnHold.Text = "接回";
            this.btnUnHold.UseVisualStyleBackColor = true;
            this.btnUnHold.Click += new System.EventHandler(this.btnUnHold_Click);
            // 
            // btnHold
            // 
            this.btnHold.Location = new System.Drawing.Point(15, 52);
            this.btnHold.Name = "btnHold";
            this.btnHold.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btnHold.Size = new System.Drawing.Size(60, 23);
            this.btnHold.TabIndex = 23;
            this.btnHold.Text = "保持";
            this.btnHold.UseVisualStyleBackColor = true;
            this.btnHold.Click += new System.EventHandler(this.btnHold_Click);
            // 
            // btnSetFree
            // 
            this.btnSetFree.Location = new System.Drawing.Point(94, 20);
            this.btnSetFree.Name = "btnSetFree";
            this.btnSetFree.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btnSetFree.Size = new System.Drawing.Size(60, 23);
            this.btnSetFree.TabIndex = 22;
            this.btnSetFree.Text = "置闲";
            this.btnSetFree.UseVisualStyleBackColor = true;
            this.btnSetFree.Click += new System.EventHandler(this.btnSetFree_Click);
            // 
            // btnSetBusy
            // 
            this.btnSetBusy.Location = new System.Drawing.Point(15, 20);
            this.btnSetBusy.Name = "btnSetBusy";
            this.btnSetBusy.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btnSetBusy.Size = new System.Drawing.Size(60, 23);
            this.btnSetBusy.TabIndex = 21;
            this.btnSetBusy.Text = "置忙";
            this.btnSetBusy.UseVisualStyleBackColor = true;
            this.btnSetBusy.Click += new System.EventHandler(this.btnSetBusy_Click);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(264, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(10, 247);
            this.panel1.TabIndex = 2;
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.Controls.Add(this.label7);
            this.groupBoxEx1.Controls.Add(this.label8);
            this.groupBoxEx1.Controls.Add(this.label6);
            this.groupBoxEx1.Controls.Add(this.label5);
            this.groupBoxEx1.Controls.Add(this.btnLogout);
            this.groupBoxEx1.Controls.Add(this.btnLogin);
            this.groupBoxEx1.Controls.Add(this.txtServerPort);
            this.groupBoxEx1.Controls.Add(this.label4);
            this.groupBoxEx1.Controls.Add(this.txtServerIP);
            this.groupBoxEx1.Controls.Add(this.label3);
            this.groupBoxEx1.Controls.Add(this.txtAgentPhone);
            this.groupBoxEx1.Controls.Add(this.label2);
            this.groupBoxEx1.Controls.Add(this.txtAgentGroup);
            this.groupBoxEx1.Controls.Add(this.label1);
            this.groupBoxEx1.Controls.Add(this.txtAgentID);
            this.groupBoxEx1.Controls.Add(this.lbAgentPhone);
            this.groupBoxEx1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxEx1.Location = new System.Drawing.Point(10, 10);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.Size = new System.Drawing.Size(254, 247);
            this.groupBoxEx1.TabIndex = 1;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.Text = "属性参数";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(71, 219);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 24;
            this.label7.Text = "未知";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(71, 196);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 23;
            this.label8.Text = "未知";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(6, 219);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 22;
            this.label6.Text = "坐席状态：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(6, 196);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 21;
            this.label5.Text = "线路状态：";
            // 
            // btnLogout
            // 
            this.btnLogout.Location = new System.Drawing.Point(103, 162);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btnLogout.Size = new System.Drawing.Size(60, 23);
            this.btnLogout.TabIndex = 20;
            this.btnLogout.Text = "签出";
            this.btnLogout.UseVisualStyleBackColor = true;
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(24, 162);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btnLogin.Size = new System.Drawing.Size(60, 23);
            this.btnLogin.TabIndex = 19;
            this.btnLogin.Text = "签入";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // txtServerPort
            // 
            this.txtServerPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtServerPort.EmptyTextTip = "5060";
            this.txtServerPort.Location = new System.Drawing.Point(78, 133);
            this.txtServerPort.Name = "txtServerPort";
            this.txtServerPort.Size = new System.Drawing.Size(100, 21);
            this.txtServerPort.TabIndex = 18;
            this.txtServerPort.Text = "10081";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(6, 137);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 17;
            this.label4.Text = "端 口 号：";
            // 
            // txtServerIP
            // 
            this.txtServerIP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtServerIP.EmptyTextTip = "127.0.0.1";
            this.txtServerIP.Location = new System.Drawing.Point(78, 106);
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.Size = new System.Drawing.Size(100, 21);
            this.txtServerIP.TabIndex = 16;
            this.txtServerIP.Text = "192.168.0.113";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(6, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 15;
            this.label3.Text = "IP 地 址：";
            // 
            // txtAgentPhone
            // 
            this.txtAgentPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAgentPhone.EmptyTextTip = "8001";
            this.txtAgentPhone.Location = new System.Drawing.Point(78, 79);
            this.txtAgentPhone.Name = "txtAgentPhone";
            this.txtAgentPhone.Size = new System.Drawing.Size(100, 21);
            this.txtAgentPhone.TabIndex = 14;
            this.txtAgentPhone.Text = "8001";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(6, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "分 机 号：";
            // 
            // txtAgentGroup
            // 
            this.txtAgentGroup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAgentGroup.EmptyTextTip = "1";
            this.txtAgentGroup.Location = new System.Drawing.Point(78, 52);
            this.txtAgentGroup.Name = "txtAgentGroup";
            this.txtAgentGroup.Size = new System.Drawing.Size(100, 21);
            this.txtAgentGroup.TabIndex = 12;
            this.txtAgentGroup.Text = "1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(6, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "坐席组号：";
            // 
            // txtAgentID
            // 
            this.txtAgentID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAgentID.EmptyTextTip = "8001";
            this.txtAgentID.Location = new System.Drawing.Point(78, 25);
            this.txtAgentID.Name = "txtAgentID";
            this.txtAgentID.Size = new System.Drawing.Size(100, 21);
            this.txtAgentID.TabIndex = 10;
            this.txtAgentID.Text = "8001";
            // 
            // lbAgentPhone
            // 
            this.lbAgentPhone.AutoSize = true;
            this.lbAgentPhone.BackColor = System.Drawing.Color.Transparent;
            this.lbAgentPhone.Location = new System.Drawing.Point(6, 29);
            this.lbAgentPhone.Name = "lbAgentPhone";
            this.lbAgentPhone.Size = new System.Drawing.Size(65, 12);
            this.lbAgentPhone.TabIndex = 9;
            this.lbAgentPhone.Text = "坐席工号：";
            // 
            // webBrowser_Site
            // 
            this.webBrowser_Site.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowser_Site.Location = new System.Drawing.Point(2, 1);
            this.webBrowser_Site.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Site.Name = "webBrowser_Site";
            this.webBrowser_Site.Size = new System.Drawing.Size(990, 381);
            this.webBrowser_Site.TabIndex = 0;
            this.webBrowser_Site.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser_Site_DocumentCompleted);
            this.webBrowser_Site.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.webBrowser_Site_PreviewKeyDown);
            // 
            // panel_Log
            // 
            this.panel_Log.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(247)))), ((int)(((byte)(254)))));
            this.panel_Log.BottomWidth = 1;
            this.panel_Log.Controls.Add(this.panelEx2);
            this.panel_Log.Controls.Add(this.panelEx1);
            this.panel_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Log.LeftWidth = 1;
            this.panel_Log.Location = new System.Drawing.Point(0, 0);
            this.panel_Log.Name = "panel_Log";
            this.panel_Log.RightWidth = 1;
            this.panel_Log.Size = new System.Drawing.Size(994, 183);
            this.panel_Log.TabIndex = 1;
            this.panel_Log.TopWidth = 1;
            // 
            // panelEx2
            // 
            this.panelEx2.BackColor = System.Drawing.Color.Transparent;
            this.panelEx2.BaseColor = System.Drawing.Color.Empty;
            this.panelEx2.BottomWidth = 1;
            this.panelEx2.Controls.Add(this.btn_ClearLogs);
            this.panelEx2.Controls.Add(this.listView_Logs);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.LeftWidth = 1;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.RightWidth = 1;
            this.panelEx2.Size = new System.Drawing.Size(994, 183);
            this.panelEx2.TabIndex = 1;
            this.panelEx2.TopWidth = 1;
            // 
            // btn_ClearLogs
            // 
            this.btn_ClearLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ClearLogs.Location = new System.Drawing.Point(919, 2);
            this.btn_ClearLogs.Name = "btn_ClearLogs";
            this.btn_ClearLogs.RoundStyle = DrabeNix.DrabeNixControl.HYButtonEx.RoundStyle.None;
            this.btn_ClearLogs.Size = new System.Drawing.Size(72, 27);
            this.btn_ClearLogs.TabIndex = 2;
            this.btn_ClearLogs.Text = "清空日志";
            this.btn_ClearLogs.UseVisualStyleBackColor = true;
            this.btn_ClearLogs.Click += new System.EventHandler(this.btn_ClearLogs_Click);
            // 
            // listView_Logs
            // 
            this.listView_Logs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView_Logs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F_LogTime,
            this.F_Level,
            this.F_Name,
            this.F_Des});
            this.listView_Logs.FullRowSelect = true;
            this.listView_Logs.GridLines = true;
            this.listView_Logs.Location = new System.Drawing.Point(-2, 30);
            this.listView_Logs.Name = "listView_Logs";
            this.listView_Logs.OwnerDraw = true;
            this.listView_Logs.RowBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.listView_Logs.Size = new System.Drawing.Size(996, 150);
            this.listView_Logs.TabIndex = 1;
            this.listView_Logs.UseCompatibleStateImageBehavior = false;
            this.listView_Logs.View = System.Windows.Forms.View.Details;
            // 
            // F_LogTime
            // 
            this.F_LogTime.Text = "时间";
            this.F_LogTime.Width = 150;
            // 
            // F_Level
            // 
            this.F_Level.Text = "级别";
            this.F_Level.Width = 80;
            // 
            // F_Name
            // 
            this.F_Name.Text = "名称";
            this.F_Name.Width = 150;
            // 
            // F_Des
            // 
            this.F_Des.Text = "信息";
            this.F_Des.Width = 639;
            // 
            // panelEx1
            // 
            this.panelEx1.BackColor = System.Drawing.Color.Transparent;
            this.panelEx1.BaseColor = System.Drawing.Color.Empty;
            this.panelEx1.BottomWidth = 0;
            this.panelEx1.LeftWidth = 1;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.RightWidth = 1;
            this.panelEx1.Size = new System.Drawing.Size(994, 33);
            this.panelEx1.TabIndex = 0;
            this.panelEx1.TopWidth = 1;
            this.panelEx1.Visible = false;
            // 
            // menuStrip_Title
            // 
            this.menuStrip_Title.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.menuStrip_Title.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip_Title.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip_Title.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.重启ToolStripMenuItem,
            this.系统设置ToolStripMenuItem});
            this.menuStrip_Title.Location = new System.Drawing.Point(751, 2);
            this.menuStrip_Title.Name = "menuStrip_Title";
            this.menuStrip_Title.Size = new System.Drawing.Size(144, 25);
            this.menuStrip_Title.TabIndex = 1;
            this.menuStrip_Title.Text = "menuStrip_Title";
            // 
            // 重启ToolStripMenuItem
            // 
            this.重启ToolStripMenuItem.Image = global::DrabeNix.Solmevan.SeatFrame.Properties.Resources.reStart;
            this.重启ToolStripMenuItem.Name = "重启ToolStripMenuItem";
            this.重启ToolStripMenuItem.Size = new System.Drawing.Size(60, 21);
            this.重启ToolStripMenuItem.Text = "重启";
            this.重启ToolStripMenuItem.Click += new System.EventHandler(this.ReStartToolStripMenuItem_Click);
            // 
            // 系统设置ToolStripMenuItem
            // 
            this.系统设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基础设置ToolStripMenuItem,
            this.系统调试ToolStripMenuItem,
            this.关于ToolStripMenuItem});
            this.系统设置ToolStripMenuItem.Image = global::DrabeNix.Solmevan.SeatFrame.Properties.Resources.rosette;
            this.系统设置ToolStripMenuItem.Name = "系统设置ToolStripMenuItem";
            this.系统设置ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.系统设置ToolStripMenuItem.Size = new System.Drawing.Size(76, 21);
            this.系统设置ToolStripMenuItem.Text = "系统(&X)";
            // 
            // 基础设置ToolStripMenuItem
            // 
            this.基础设置ToolStripMenuItem.Image = global::DrabeNix.Solmevan.SeatFrame.Properties.Resources.cog;
            this.基础设置ToolStripMenuItem.Name = "基础设置ToolStripMenuItem";
            this.基础设置ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.基础设置ToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.基础设置ToolStripMenuItem.Text = "基础设置";
            this.基础设置ToolStripMenuItem.Click += new System.EventHandler(this.BaseConfigToolStripMenuItem_Click);
            // 
            // 系统调试ToolStripMenuItem
            // 
            this.系统调试ToolStripMenuItem.Image = global::DrabeNix.Solmevan.SeatFrame.Properties.Resources.paste_plain;
            this.系统调试ToolStripMenuItem.Name = "系统调试ToolStripMenuItem";
            this.系统调试ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.系统调试ToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.系统调试ToolStripMenuItem.Text = "系统调试";
            this.系统调试ToolStripMenuItem.Click += new System.EventHandler(this.DebugInfoToolStripMenuItem_Click);
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Image = global::DrabeNix.Solmevan.SeatFrame.Properties.Resources.about;
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.关于ToolStripMenuItem.Text = "关于";
            this.关于ToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(22, 100);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 34;
            this.label9.Text = "被叫号码";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(92, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 39;
            this.label10.Text = "透传主叫号码";
            // 
            // txtThirdPartyPhone1
            // 
            this.txtThirdPartyPhone1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtThirdPartyPhone1.EmptyTextTip = "8001";
            this.txtThirdPartyPhone1.Location = new System.Drawing.Point(94, 174);
            this.txtThirdPartyPhone1.Name = "txtThirdPartyPhone1";
            this.txtThirdPartyPhone1.Size = new System.Drawing.Size(69, 21);
            this.txtThirdPartyPhone1.TabIndex = 37;
            // 
            // txtTransferToPhone1
            // 
            this.txtTransferToPhone1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTransferToPhone1.EmptyTextTip = "8001";
            this.txtTransferToPhone1.Location = new System.Drawing.Point(94, 147);
            this.txtTransferToPhone1.Name = "txtTransferToPhone1";
            this.txtTransferToPhone1.Size = new System.Drawing.Size(69, 21);
            this.txtTransferToPhone1.TabIndex = 36;
            // 
            // txtCallOutPhone1
            // 
            this.txtCallOutPhone1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCallOutPhone1.EmptyTextTip = "8001";
            this.txtCallOutPhone1.Location = new System.Drawing.Point(94, 120);
            this.txtCallOutPhone1.Name = "txtCallOutPhone1";
            this.txtCallOutPhone1.Size = new System.Drawing.Size(69, 21);
            this.txtCallOutPhone1.TabIndex = 35;
            // 
            // SeatFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.CaptionHeight = 26;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.CloseBoxSize = new System.Drawing.Size(32, 22);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.menuStrip_Title);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip_Title;
            this.MaximizeBoxSize = new System.Drawing.Size(32, 22);
            this.MinimizeBoxSize = new System.Drawing.Size(32, 22);
            this.Name = "SeatFrame";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lecall智能呼叫中心基础版3.0";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.SeatFrame_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SeatFrame_KeyDown);
            this.panel_Main.ResumeLayout(false);
            this.splitContainerEx1.Panel1.ResumeLayout(false);
            this.splitContainerEx1.Panel2.ResumeLayout(false);
            this.splitContainerEx1.ResumeLayout(false);
            this.panel_Web.ResumeLayout(false);
            this.panelAgentBar.ResumeLayout(false);
            this.groupBoxEx3.ResumeLayout(false);
            this.groupBoxEx3.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.panel_Log.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.menuStrip_Title.ResumeLayout(false);
            this.menuStrip_Title.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DrabeNix.DrabeNixControl.HYPanelEx.PanelEx panel_Main;
        private DrabeNix.DrabeNixControl.HYSplitContainer.SplitContainerEx splitContainerEx1;
        private DrabeNix.DrabeNixControl.HYPanelEx.PanelEx panel_Web;
        private DrabeNix.DrabeNixControl.HYPanelEx.PanelEx panel_Log;
        private System.Windows.Forms.WebBrowser webBrowser_Site;
        private DrabeNix.DrabeNixControl.HYPanelEx.PanelEx panelEx1;
        private DrabeNix.DrabeNixControl.HYPanelEx.PanelEx panelEx2;
        private DrabeNix.DrabeNixControl.ListViewEx.ListViewEx listView_Logs;
        private System.Windows.Forms.ColumnHeader F_LogTime;
        private System.Windows.Forms.ColumnHeader F_Level;
        private System.Windows.Forms.ColumnHeader F_Des;
        private System.Windows.Forms.ColumnHeader F_Name;
        private DrabeNix.DrabeNixControl.HYMenuStripEx.MenuStripEx menuStrip_Title;
        private System.Windows.Forms.ToolStripMenuItem 系统设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 基础设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统调试ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private DrabeNix.DrabeNixControl.HYPanelEx.PanelEx panelAgentBar;
        private DrabeNix.DrabeNixControl.HYGroupBoxEx.GroupBoxEx groupBoxEx1;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtAgentID;
        private System.Windows.Forms.Label lbAgentPhone;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtAgentGroup;
        private System.Windows.Forms.Label label1;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtAgentPhone;
        private System.Windows.Forms.Label label2;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtServerIP;
        private System.Windows.Forms.Label label3;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtServerPort;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel1;
        private DrabeNix.DrabeNixControl.HYGroupBoxEx.GroupBoxEx groupBoxEx2;
        private DrabeNix.DrabeNixControl.HYGroupBoxEx.GroupBoxEx groupBoxEx3;
        private System.Windows.Forms.Panel panel2;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btnLogin;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btnLogout;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btnSetFree;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btnSetBusy;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btnCallOut;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btnHangup;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btnUnHold;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btnHold;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtCallOutPhone;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtThirdPartyPhone;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btnThirdParty;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtTransferToPhone;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btnTransferToPhone;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtTransferToIVR;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btnTransferToIVR;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx textBoxEx9;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx buttonEx11;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx textBoxEx10;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx buttonEx12;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx textBoxEx11;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx buttonEx13;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx textBoxEx12;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx buttonEx14;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx textBoxEx14;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx buttonEx16;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx textBoxEx15;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx buttonEx17;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx textBoxEx16;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx buttonEx18;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx buttonEx15;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ToolStripMenuItem 重启ToolStripMenuItem;
        private DrabeNix.DrabeNixControl.HYButtonEx.ButtonEx btn_ClearLogs;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtThirdPartyPhone1;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtTransferToPhone1;
        private DrabeNix.DrabeNixControl.HYTextBoxEx.TextBoxEx txtCallOutPhone1;
    }
}
