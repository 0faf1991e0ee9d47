/*
 * A WinForms dialog for viewing and changing debug settings. On load it copies the current
 * connection and login details from CurDebugInfo into read-only text boxes, and fills three check
 * boxes from LocalConfigInfo and CurDebugInfo. Save writes the check box states back to both
 * objects, then closes. A separate button empties the application's Logs folder. Both public
 * fields must be assigned before the form is shown, because the Load handler dereferences them
 * with no null check.
 */
namespace DrabeNix.Solmevan.SeatFrame
{
    using DrabeNix;
    using DrabeNix.DrabeNixControl.HYButtonEx;
    using DrabeNix.DrabeNixControl.HYPanelEx;
    using DrabeNix.DrabeNixControl.HYSkinForm;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class DebugConfig : SkinForm
    {
        private ButtonEx btnClearAllLogs;
        private ButtonEx btnClose;
        private ButtonEx btnSave;
        private CheckBox cb_BeCreateLogFile;
        private CheckBox cb_BeShowDebugWindow;
        private CheckBox cb_BeShowLogWindows;
        private IContainer components = null;
        /// <summary>
        /// Runtime state the dialog reads on Load and updates on Save; the caller owns it and sees
        /// the changed window flags after the dialog closes.
        /// </summary>
        public DebugInfo CurDebugInfo;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        /// <summary>
        /// Persisted settings holder; WriteConfig on it is what makes a change survive a restart.
        /// </summary>
        public LocalConfig LocalConfigInfo;
        private PanelEx panelEx1;
        private TextBox tb_AgentGroup;
        private TextBox tb_AgentID;
        private TextBox tb_CTIServerIP;
        private TextBox tb_CTIServerPort;
        private TextBox tb_ExtPhone;
        private TextBox tb_LastLoginOKTime;

        public DebugConfig()
        {
            this.InitializeComponent();
        }

        private void btnClearAllLogs_Click(object sender, EventArgs e)
        {
            try
            {
                // The folder is resolved against the application base directory, not the current
                // directory. If a deletion throws partway through, the entries already removed
                // stay deleted and only the exception message is shown.
                this.DeleteAllFiles(AppDomain.CurrentDomain.BaseDirectory + "Logs/");
                MessageBox.Show("日志已清除完毕！");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "清除日志失败！", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.LocalConfigInfo.bCreateLogFile = this.cb_BeCreateLogFile.Checked;
            this.LocalConfigInfo.WriteConfig();
            // The chained assignment stores one check box value in both the runtime DebugInfo and
            // the LocalConfig object.
            this.LocalConfigInfo.bShowLogWindow = this.CurDebugInfo.BeShowLogsWindows = this.cb_BeShowLogWindows.Checked;
            this.LocalConfigInfo.bShowDebugWindow = this.CurDebugInfo.BeShowDebugWindows = this.cb_BeShowDebugWindow.Checked;
            base.Close();
        }

        private void DebugConfig_Load(object sender, EventArgs e)
        {
            this.cb_BeCreateLogFile.Checked = this.LocalConfigInfo.bCreateLogFile;
            this.tb_CTIServerIP.Text = this.CurDebugInfo.ServerIP;
            this.tb_CTIServerPort.Text = this.CurDebugInfo.ServerPort.ToString();
            this.tb_AgentID.Text = this.CurDebugInfo.AgentID;
            this.tb_AgentGroup.Text = this.CurDebugInfo.GroupID;
            this.tb_ExtPhone.Text = this.CurDebugInfo.ExtPhone;
            // A 24-hour pattern, so a time of 3 PM shows as 15, not 03.
            this.tb_LastLoginOKTime.Text = this.CurDebugInfo.LastLoginTime.ToString("yyyy-MM-dd HH:mm:ss");
            this.cb_BeShowDebugWindow.Checked = this.CurDebugInfo.BeShowDebugWindows;
            this.cb_BeShowLogWindows.Checked = this.CurDebugInfo.BeShowLogsWindows;
        }

        /// <summary>
        /// Empties a folder but keeps the folder itself; a missing folder is treated as already
        /// empty rather than as an error.
        /// </summary>
        private void DeleteAllFiles(string strPath)
        {
            if (!Directory.Exists(strPath))
            {
                return;
            }
            if (Directory.GetDirectories(strPath).Length > 0)
            {
                // Subdirectories are deleted recursively with all their contents before the
                // top-level files are removed.
                foreach (string dir in Directory.GetDirectories(strPath))
                {
                    Directory.Delete(dir, true);
                }
            }
            if (Directory.GetFiles(strPath).Length > 0)
            {
                foreach (string file in Directory.GetFiles(strPath))
                {
                    File.Delete(file);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DebugConfig));
            this.panelEx1 = new PanelEx();
            this.groupBox1 = new GroupBox();
            this.label2 = new Label();
            this.tb_AgentGroup = new TextBox();
            this.label1 = new Label();
            this.tb_AgentID = new TextBox();
            this.tb_CTIServerPort = new TextBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.tb_LastLoginOKTime = new TextBox();
            this.tb_ExtPhone = new TextBox();
            this.tb_CTIServerIP = new TextBox();
            this.label3 = new Label();
            this.cb_BeShowDebugWindow = new CheckBox();
            this.cb_BeShowLogWindows = new CheckBox();
            this.cb_BeCreateLogFile = new CheckBox();
            this.btnClose = new ButtonEx();
            this.btnClearAllLogs = new ButtonEx();
            this.btnSave = new ButtonEx();
            this.panelEx1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.panelEx1.BackColor = Color.Transparent;
            this.panelEx1.BaseColor = Color.FromArgb(234, 247, 254);
            this.panelEx1.BottomWidth = 1;
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Controls.Add(this.cb_BeShowDebugWindow);
            this.panelEx1.Controls.Add(this.cb_BeShowLogWindows);
            this.panelEx1.Controls.Add(this.cb_BeCreateLogFile);
            this.panelEx1.Controls.Add(this.btnClose);
            this.panelEx1.Controls.Add(this.btnClearAllLogs);
            this.panelEx1.Controls.Add(this.btnSave);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.LeftWidth = 1;
            this.panelEx1.Location = new Point(3, 24);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.RightWidth = 1;
            this.panelEx1.Size = new Size(453, 262);
            this.panelEx1.TabIndex = 1;
            this.panelEx1.TopWidth = 1;
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tb_AgentGroup);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tb_AgentID);
            this.groupBox1.Controls.Add(this.tb_CTIServerPort);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tb_LastLoginOKTime);
            this.groupBox1.Controls.Add(this.tb_ExtPhone);
            this.groupBox1.Controls.Add(this.tb_CTIServerIP);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new Point(16, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(420, 98);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "当前运行信息";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(285, 47);
            this.label2.Name = "label2";
            this.label2.Size = new Size(41, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "技能组";
            this.tb_AgentGroup.Location = new Point(332, 43);
            this.tb_AgentGroup.Name = "tb_AgentGroup";
            this.tb_AgentGroup.ReadOnly = true;
            this.tb_AgentGroup.Size = new Size(82, 21);
            this.tb_AgentGroup.TabIndex = 13;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 47);
            this.label1.Name = "label1";
            this.label1.Size = new Size(95, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "坐席：     工号";
            this.tb_AgentID.Location = new Point(111, 43);
            this.tb_AgentID.Name = "tb_AgentID";
            this.tb_AgentID.ReadOnly = true;
            this.tb_AgentID.Size = new Size(63, 21);
            this.tb_AgentID.TabIndex = 13;
            this.tb_CTIServerPort.Location = new Point(246, 16);
            this.tb_CTIServerPort.Name = "tb_CTIServerPort";
            this.tb_CTIServerPort.ReadOnly = true;
            this.tb_CTIServerPort.Size = new Size(49, 21);
            this.tb_CTIServerPort.TabIndex = 13;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(6, 74);
            this.label6.Name = "label6";
            this.label6.Size = new Size(77, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "最近登录时间";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(178, 47);
            this.label5.Name = "label5";
            this.label5.Size = new Size(29, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "分机";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(211, 20);
            this.label4.Name = "label4";
            this.label4.Size = new Size(29, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "Port";
            this.tb_LastLoginOKTime.Location = new Point(111, 70);
            this.tb_LastLoginOKTime.Name = "tb_LastLoginOKTime";
            this.tb_LastLoginOKTime.ReadOnly = true;
            this.tb_LastLoginOKTime.Size = new Size(165, 21);
            this.tb_LastLoginOKTime.TabIndex = 13;
            this.tb_ExtPhone.Location = new Point(213, 43);
            this.tb_ExtPhone.Name = "tb_ExtPhone";
            this.tb_ExtPhone.ReadOnly = true;
            this.tb_ExtPhone.Size = new Size(63, 21);
            this.tb_ExtPhone.TabIndex = 13;
            this.tb_CTIServerIP.Location = new Point(111, 16);
            this.tb_CTIServerIP.Name = "tb_CTIServerIP";
            this.tb_CTIServerIP.ReadOnly = true;
            this.tb_CTIServerIP.Size = new Size(100, 21);
            this.tb_CTIServerIP.TabIndex = 13;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(89, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "ACDServer： IP";
            this.cb_BeShowDebugWindow.AutoSize = true;
            this.cb_BeShowDebugWindow.BackColor = Color.Transparent;
            this.cb_BeShowDebugWindow.Location = new Point(262, 158);
            this.cb_BeShowDebugWindow.Name = "cb_BeShowDebugWindow";
            this.cb_BeShowDebugWindow.Size = new Size(120, 16);
            this.cb_BeShowDebugWindow.TabIndex = 11;
            this.cb_BeShowDebugWindow.Text = "是否显示调试窗口";
            this.cb_BeShowDebugWindow.UseVisualStyleBackColor = false;
            this.cb_BeShowLogWindows.AutoSize = true;
            this.cb_BeShowLogWindows.BackColor = Color.Transparent;
            this.cb_BeShowLogWindows.Location = new Point(16, 158);
            this.cb_BeShowLogWindows.Name = "cb_BeShowLogWindows";
            this.cb_BeShowLogWindows.Size = new Size(120, 16);
            this.cb_BeShowLogWindows.TabIndex = 11;
            this.cb_BeShowLogWindows.Text = "是否显示日志窗口";
            this.cb_BeShowLogWindows.UseVisualStyleBackColor = false;
            this.cb_BeCreateLogFile.AutoSize = true;
            this.cb_BeCreateLogFile.BackColor = Color.Transparent;
            this.cb_BeCreateLogFile.Location = new Point(16, 194);
            this.cb_BeCreateLogFile.Name = "cb_BeCreateLogFile";
            this.cb_BeCreateLogFile.Size = new Size(120, 16);
            this.cb_BeCreateLogFile.TabIndex = 11;
            this.cb_BeCreateLogFile.Text = "是否生成日志文件";
            this.cb_BeCreateLogFile.UseVisualStyleBackColor = false;
            this.btnClose.Location = new Point(249, 227);
            this.btnClose.Name = "btnClose";
            this.btnClose.RoundStyle = RoundStyle.None;
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "取消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnClearAllLogs.Location = new Point(262, 190);
            this.btnClearAllLogs.Name = "btnClearAllLogs";
            this.btnClearAllLogs.RoundStyle = RoundStyle.None;
            this.btnClearAllLogs.Size = new Size(120, 23);
            this.btnClearAllLogs.TabIndex = 9;
            this.btnClearAllLogs.Text = "清除所有日志";
            this.btnClearAllLogs.UseVisualStyleBackColor = true;
            this.btnClearAllLogs.Click += new EventHandler(this.btnClearAllLogs_Click);
            this.btnSave.Location = new Point(148, 227);
            this.btnSave.Name = "btnSave";
            this.btnSave.RoundStyle = RoundStyle.None;
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "确定";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CaptionFont = new Font("微软雅黑", 9f, FontStyle.Bold);
            base.ClientSize = new Size(459, 289);
            base.CloseBoxSize = new Size(32, 22);
            base.Controls.Add(this.panelEx1);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MaximizeBoxSize = new Size(32, 22);
            base.MinimizeBox = false;
            base.MinimizeBoxSize = new Size(32, 22);
            base.Name = "DebugConfig";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "系统调试";
            base.Load += new EventHandler(this.DebugConfig_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
