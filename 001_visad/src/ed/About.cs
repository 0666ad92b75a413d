/*
 * A small fixed-border dialog showing the editor's name and a one-line description. Both the OK
 * button and a close by the user hide the form instead of disposing it, so the same instance stays
 * usable.
 */
using System;
using System.Windows.Forms;

namespace ed
{
    /// <summary>
    /// The Help - About box. Form1 makes one and shows it again each time, so closing only hides it.
    /// </summary>
    public class About : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnOK;

        public About()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void About_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes started by the user are intercepted. Closes for shutdown or by the owner
            // still go through, so the application can exit.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Cancelling keeps the form and its controls alive for the next Show.
                e.Cancel = true;
                Hide();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(260, 40);
            this.label1.TabIndex = 0;
            this.label1.Text = "WW2 Editor\r\nScenario editor for the hex map, its cities, units and fleets.";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(197, 56);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 91);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "About";
            this.Text = "About WW2 Editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.About_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
