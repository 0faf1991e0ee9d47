/*
 * The 基础设置 dialog: shows the settings that LocalConfig reads from config.xml and, on 确定,
 * writes them back with WriteConfig. It edits the running settings: the extension is used from
 * the next sign-in and the log-file switch at once; the page address and the agent control's DLL
 * and class wait for the next start or 重启.
 */
namespace DrabeNix.Solmevan.SeatFrame
{
    using DrabeNix.DrabeNixControl.HYButtonEx;
    using DrabeNix.DrabeNixControl.HYPanelEx;
    using DrabeNix.DrabeNixControl.HYSkinForm;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Keeps no settings of its own: it reads from and writes to the LocalConfig object that the
    /// caller puts in LocalConfigInfo.
    /// </summary>
    public class SeatConfig : SkinForm
    {
        private ButtonEx btnClose;
        private ButtonEx btnSave;
        private CheckBox cb_BeCreateLogFile;
        private IContainer components = null;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        /// <summary>
        /// Must be set before the form is shown, because Load and the 确定 handler both use it
        /// without a null check.
        /// </summary>
        public LocalConfig LocalConfigInfo;
        private PanelEx panelEx1;
        private TextBox tb_AgentPhone;
        private TextBox tb_ServerDllName;
        private TextBox tb_ServerDllPath;
        private TextBox tb_ServerUrl;

        public SeatConfig()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The 取消 handler closes without touching LocalConfigInfo, so any edits in the boxes are
        /// thrown away.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Copies every box into LocalConfigInfo with surrounding spaces trimmed, then calls
        /// WriteConfig, so the object in memory and the saved file get the same values. Example: "
        /// 8001 " is stored as "8001".
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            this.LocalConfigInfo.serverUrl = this.tb_ServerUrl.Text.Trim();
            this.LocalConfigInfo.serverDllName = this.tb_ServerDllName.Text.Trim();
            this.LocalConfigInfo.serverDllPath = this.tb_ServerDllPath.Text.Trim();
            this.LocalConfigInfo.agentPhone = this.tb_AgentPhone.Text.Trim();
            this.LocalConfigInfo.bCreateLogFile = this.cb_BeCreateLogFile.Checked;
            this.LocalConfigInfo.WriteConfig();
            base.Close();
        }

        /// <summary>
        /// Runs on Load, after InitializeComponent has created the boxes, so each opening shows the
        /// current values; nothing is trimmed on the way in.
        /// </summary>
        private void SeatConfig_Load(object sender, EventArgs e)
        {
            this.tb_ServerUrl.Text = this.LocalConfigInfo.serverUrl;
            this.tb_ServerDllName.Text = this.LocalConfigInfo.serverDllName;
            this.tb_ServerDllPath.Text = this.LocalConfigInfo.serverDllPath;
            this.tb_AgentPhone.Text = this.LocalConfigInfo.agentPhone;
            this.cb_BeCreateLogFile.Checked = this.LocalConfigInfo.bCreateLogFile;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tab order follows the screen: the group box's four label and box pairs come first, then
        /// the log checkbox, then 确定 and 取消.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new PanelEx();
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.tb_ServerUrl = new TextBox();
            this.label2 = new Label();
            this.tb_ServerDllName = new TextBox();
            this.label3 = new Label();
            this.tb_ServerDllPath = new TextBox();
            this.label4 = new Label();
            this.tb_AgentPhone = new TextBox();
            this.cb_BeCreateLogFile = new CheckBox();
            this.btnSave = new ButtonEx();
            this.btnClose = new ButtonEx();
            this.panelEx1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.panelEx1.BackColor = Color.Transparent;
            this.panelEx1.BaseColor = Color.FromArgb(234, 247, 254);
            this.panelEx1.BottomWidth = 1;
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Controls.Add(this.cb_BeCreateLogFile);
            this.panelEx1.Controls.Add(this.btnSave);
            this.panelEx1.Controls.Add(this.btnClose);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.LeftWidth = 1;
            this.panelEx1.Location = new Point(3, 24);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.RightWidth = 1;
            this.panelEx1.Size = new Size(453, 222);
            this.panelEx1.TabIndex = 1;
            this.panelEx1.TopWidth = 1;
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tb_ServerUrl);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tb_ServerDllName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tb_ServerDllPath);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tb_AgentPhone);
            this.groupBox1.Location = new Point(16, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(420, 130);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "坐席参数";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "服务地址";
            this.tb_ServerUrl.Location = new Point(111, 20);
            this.tb_ServerUrl.Name = "tb_ServerUrl";
            this.tb_ServerUrl.Size = new Size(295, 21);
            this.tb_ServerUrl.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(6, 51);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "坐席控件库";
            this.tb_ServerDllName.Location = new Point(111, 47);
            this.tb_ServerDllName.Name = "tb_ServerDllName";
            this.tb_ServerDllName.Size = new Size(295, 21);
            this.tb_ServerDllName.TabIndex = 3;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 78);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "坐席控件类";
            this.tb_ServerDllPath.Location = new Point(111, 74);
            this.tb_ServerDllPath.Name = "tb_ServerDllPath";
            this.tb_ServerDllPath.Size = new Size(295, 21);
            this.tb_ServerDllPath.TabIndex = 5;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(6, 105);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "分机号";
            this.tb_AgentPhone.Location = new Point(111, 101);
            this.tb_AgentPhone.Name = "tb_AgentPhone";
            this.tb_AgentPhone.Size = new Size(100, 21);
            this.tb_AgentPhone.TabIndex = 7;
            this.cb_BeCreateLogFile.AutoSize = true;
            this.cb_BeCreateLogFile.BackColor = Color.Transparent;
            this.cb_BeCreateLogFile.Location = new Point(16, 156);
            this.cb_BeCreateLogFile.Name = "cb_BeCreateLogFile";
            this.cb_BeCreateLogFile.TabIndex = 8;
            this.cb_BeCreateLogFile.Text = "是否生成日志文件";
            this.cb_BeCreateLogFile.UseVisualStyleBackColor = false;
            this.btnSave.Location = new Point(148, 186);
            this.btnSave.Name = "btnSave";
            this.btnSave.RoundStyle = RoundStyle.None;
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "确定";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(249, 186);
            this.btnClose.Name = "btnClose";
            this.btnClose.RoundStyle = RoundStyle.None;
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "取消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CaptionFont = new Font("微软雅黑", 9f, FontStyle.Bold);
            base.ClientSize = new Size(459, 249);
            base.CloseBoxSize = new Size(32, 22);
            base.Controls.Add(this.panelEx1);
            base.MaximizeBox = false;
            base.MaximizeBoxSize = new Size(32, 22);
            base.MinimizeBox = false;
            base.MinimizeBoxSize = new Size(32, 22);
            base.Name = "SeatConfig";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "基础设置";
            base.Load += new EventHandler(this.SeatConfig_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
