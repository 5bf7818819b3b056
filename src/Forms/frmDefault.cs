/*
 * Home form with no logic: a borderless window holding one bold welcome label, built entirely in
 * InitializeComponent.
 */
using System;
using System.Windows.Forms;
namespace TorroRio.Forms
{
    /// <summary>
    /// The home workspace that frmParent shows in wsTopPanel at the start. It is never printed.
    /// </summary>
    public class frmDefault : Form
    {
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose only reaches base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblWelcome;

        public frmDefault()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblWelcome = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblWelcome
            // 
            this.lblWelcome.AutoSize = true;
            this.lblWelcome.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWelcome.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblWelcome.Location = new System.Drawing.Point(12, 12);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Size = new System.Drawing.Size(170, 19);
            this.lblWelcome.TabIndex = 0;
            this.lblWelcome.Text = "RI Tracker WorkSpace";
            // 
            // frmDefault
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 293);
            this.Controls.Add(this.lblWelcome);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDefault";
            this.Text = "RI Tracker | Home";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
