/*
 * A dialog that reads two corner coordinates typed as "(x, y)" and crops the editor's map to the
 * rectangle between them. When the dialog is shown, the bottom-right box is filled with the
 * current map's last cell. OK parses both boxes, checks them against the map size, orders the
 * corners and passes them to Editor.Instance.CropMap. It needs the Editor instance to exist before
 * it is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ed
{
    public class CropWindow : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbTopLeft;
        private System.Windows.Forms.TextBox tbBottomRight;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        public CropWindow()
        {
            InitializeComponent();
        }

        private void CropWindow_Shown(object sender, EventArgs e)
        {
            // Pre-fills the last valid cell, so a 100 x 100 map shows "(99, 99)".
            tbBottomRight.Text = String.Format("({0}, {1})", Editor.Instance.MapWidth - 1, Editor.Instance.MapHeight - 1);
        }

        /// <summary>
        /// Exchanges the two referenced values; used to put each corner pair in ascending order.
        /// </summary>
        private void swap<T>(ref T lhs, ref T rhs)
        {
            T tmp = lhs;
            lhs = rhs;
            rhs = tmp;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Parsing expects exactly "(x, y)": the first and last characters are dropped and the
            // y part starts two characters after the comma. For example, "(10, 20)" becomes "10,
            // 20", giving x 10 and y 20.
            string topLeft = tbTopLeft.Text.Trim();
            topLeft = topLeft.Remove(0, 1); // removes '(' char
            topLeft = topLeft.Remove(topLeft.Length - 1); // removes ')'
            uint left = UInt32.Parse(topLeft.Substring(0, topLeft.IndexOf(',')));
            uint top = UInt32.Parse(topLeft.Substring(topLeft.IndexOf(',') + 2));
            string bottomRight = tbBottomRight.Text.Trim();
            bottomRight = bottomRight.Remove(0, 1); // removes '(' char
            bottomRight = bottomRight.Remove(bottomRight.Length - 1); // removes ')'
            uint right = UInt32.Parse(bottomRight.Substring(0, bottomRight.IndexOf(',')));
            uint bottom = UInt32.Parse(bottomRight.Substring(bottomRight.IndexOf(',') + 2));
            // Any parse failure or rejected value throws out of this handler before Close, so the
            // dialog stays open.
            if (left >= Editor.Instance.MapWidth || right >= Editor.Instance.MapWidth)
                throw new ArgumentException("invalid x");
            if (top >= Editor.Instance.MapHeight || bottom >= Editor.Instance.MapHeight)
                throw new ArgumentException("invalid y");
            if (left > right)
                swap<uint>(ref left, ref right);
            if (top > bottom)
                swap<uint>(ref top, ref bottom);
            // Corners may be typed in either order, but a crop one column wide or one row high is
            // rejected.
            if (left == right || top == bottom)
                throw new Exception();
            Editor.Instance.CropMap(left, right, top, bottom);
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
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
            this.tbTopLeft = new System.Windows.Forms.TextBox();
            this.tbBottomRight = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Top left corner (x, y)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(121, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Bottom right corner (x, y)";
            // 
            // tbTopLeft
            // 
            this.tbTopLeft.Location = new System.Drawing.Point(139, 6);
            this.tbTopLeft.Name = "tbTopLeft";
            this.tbTopLeft.Size = new System.Drawing.Size(79, 20);
            this.tbTopLeft.TabIndex = 2;
            this.tbTopLeft.Text = "(0, 0)";
            // 
            // tbBottomRight
            // 
            this.tbBottomRight.Location = new System.Drawing.Point(139, 44);
            this.tbBottomRight.Name = "tbBottomRight";
            this.tbBottomRight.Size = new System.Drawing.Size(79, 20);
            this.tbBottomRight.TabIndex = 3;
            this.tbBottomRight.Text = "(0, 0)";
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
            // CropWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 80);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tbBottomRight);
            this.Controls.Add(this.tbTopLeft);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "CropWindow";
            this.Text = "CropWindow";
            this.Shown += new System.EventHandler(this.CropWindow_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
