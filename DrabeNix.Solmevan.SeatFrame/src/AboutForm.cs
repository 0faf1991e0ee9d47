/*
 * The 关于 dialog: the program's product name and version, read from its assembly.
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
    /// Dialog built entirely in InitializeComponent; its two labels get their text only when the
    /// Load event fires, not in the constructor.
    /// </summary>
    public class AboutForm : SkinForm
    {
        private ButtonEx btnClose;
        private IContainer components = null;
        private Label lbProduct;
        private Label lbVersion;
        private PanelEx panelEx1;

        public AboutForm()
        {
            this.InitializeComponent();
        }

        private void AboutForm_Load(object sender, EventArgs e)
        {
            // Application.ProductName and ProductVersion come from the running program's assembly
            // attributes, so no version string is kept in this form.
            this.lbProduct.Text = "产品：" + Application.ProductName;
            this.lbVersion.Text = "版本：" + Application.ProductVersion;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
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
        /// Layout is suspended while the children are added and placed, then resumed, so the docked
        /// panel fills the client area in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new PanelEx();
            this.lbProduct = new Label();
            this.lbVersion = new Label();
            this.btnClose = new ButtonEx();
            this.panelEx1.SuspendLayout();
            base.SuspendLayout();
            this.panelEx1.BackColor = Color.Transparent;
            this.panelEx1.BaseColor = Color.FromArgb(234, 247, 254);
            this.panelEx1.BottomWidth = 1;
            this.panelEx1.Controls.Add(this.lbProduct);
            this.panelEx1.Controls.Add(this.lbVersion);
            this.panelEx1.Controls.Add(this.btnClose);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.LeftWidth = 1;
            this.panelEx1.Location = new Point(3, 24);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.RightWidth = 1;
            this.panelEx1.Size = new Size(314, 133);
            this.panelEx1.TabIndex = 1;
            this.panelEx1.TopWidth = 1;
            this.lbProduct.AutoSize = true;
            this.lbProduct.BackColor = Color.Transparent;
            this.lbProduct.Location = new Point(24, 24);
            this.lbProduct.Name = "lbProduct";
            this.lbProduct.TabIndex = 0;
            this.lbVersion.AutoSize = true;
            this.lbVersion.BackColor = Color.Transparent;
            this.lbVersion.Location = new Point(24, 52);
            this.lbVersion.Name = "lbVersion";
            this.lbVersion.TabIndex = 1;
            this.btnClose.Location = new Point(120, 92);
            this.btnClose.Name = "btnClose";
            this.btnClose.RoundStyle = RoundStyle.None;
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "确定";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CaptionFont = new Font("微软雅黑", 9f, FontStyle.Bold);
            base.ClientSize = new Size(320, 160);
            base.CloseBoxSize = new Size(32, 22);
            base.Controls.Add(this.panelEx1);
            base.MaximizeBox = false;
            base.MaximizeBoxSize = new Size(32, 22);
            base.MinimizeBox = false;
            base.MinimizeBoxSize = new Size(32, 22);
            base.Name = "AboutForm";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "关于";
            base.Load += new EventHandler(this.AboutForm_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
