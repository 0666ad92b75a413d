using System;
using System.Windows.Forms;

namespace ed
{
    /// <summary>
    /// Scenario - Map settings: changes the map size through Editor.ChangeMapSize. Form1 makes one and
    /// shows it again each time, so closing only hides it.
    /// </summary>
    public class MapSettings : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudWidth;
        private System.Windows.Forms.NumericUpDown nudHeight;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        public MapSettings()
        {
            InitializeComponent();
        }

        private void MapSettings_VisibleChanged(object sender, EventArgs e)
        {
            // Each showing starts from the size the map has now.
            if (Visible)
            {
                // Setting Value outside 1 to 32767 throws ArgumentOutOfRangeException, so the map
                // size must stay within the spin-box limits for the form to show.
                nudWidth.Value = Editor.Instance.MapWidth;
                nudHeight.Value = Editor.Instance.MapHeight;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The spin-box limits keep both values within 1 to 32767 before they are cast to int.
            Editor.Instance.ChangeMapSize((int)nudWidth.Value, (int)nudHeight.Value);
            Hide();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void MapSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close by the user is turned into a hide. Closes for shutdown, application
            // exit or the owner closing go through, so the form does not block the program from
            // ending.
            if (e.CloseReason == CloseReason.UserClosing)
            {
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
            this.label2 = new System.Windows.Forms.Label();
            this.nudWidth = new System.Windows.Forms.NumericUpDown();
            this.nudHeight = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeight)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Width (hexes)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Height (hexes)";
            // 
            // nudWidth
            // 
            this.nudWidth.Location = new System.Drawing.Point(139, 6);
            this.nudWidth.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.nudWidth.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudWidth.Name = "nudWidth";
            this.nudWidth.Size = new System.Drawing.Size(79, 20);
            this.nudWidth.TabIndex = 2;
            this.nudWidth.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // nudHeight
            // 
            this.nudHeight.Location = new System.Drawing.Point(139, 42);
            this.nudHeight.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.nudHeight.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudHeight.Name = "nudHeight";
            this.nudHeight.Size = new System.Drawing.Size(79, 20);
            this.nudHeight.TabIndex = 3;
            this.nudHeight.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(248, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(248, 42);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // MapSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 80);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.nudHeight);
            this.Controls.Add(this.nudWidth);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "MapSettings";
            this.Text = "Map settings";
            this.VisibleChanged += new System.EventHandler(this.MapSettings_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MapSettings_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.nudWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
