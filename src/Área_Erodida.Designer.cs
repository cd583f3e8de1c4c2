using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    partial class Área_Erodida
    {
        private PictureBox pictureBox_ÁreaErodida;
        private Button button_ok_areaErodida;
        private Panel panel_area;
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Área_Erodida));
            this.pictureBox_ÁreaErodida = new System.Windows.Forms.PictureBox();
            this.button_ok_areaErodida = new System.Windows.Forms.Button();
            this.panel_area = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ÁreaErodida)).BeginInit();
            this.panel_area.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox_ÁreaErodida
            // 
            this.pictureBox_ÁreaErodida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_ÁreaErodida.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_ÁreaErodida.Image")));
            this.pictureBox_ÁreaErodida.Location = new System.Drawing.Point(30, 15);
            this.pictureBox_ÁreaErodida.Name = "pictureBox_ÁreaErodida";
            this.pictureBox_ÁreaErodida.Size = new System.Drawing.Size(662, 203);
            this.pictureBox_ÁreaErodida.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_ÁreaErodida.TabIndex = 0;
            this.pictureBox_ÁreaErodida.TabStop = false;
            // 
            // button_ok_areaErodida
            // 
            this.button_ok_areaErodida.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_ok_areaErodida.Location = new System.Drawing.Point(292, 290);
            this.button_ok_areaErodida.Name = "button_ok_areaErodida";
            this.button_ok_areaErodida.Size = new System.Drawing.Size(78, 27);
            this.button_ok_areaErodida.TabIndex = 1;
            this.button_ok_areaErodida.Text = "OK";
            this.button_ok_areaErodida.UseVisualStyleBackColor = true;
            this.button_ok_areaErodida.Click += new System.EventHandler(this.button_ok_areaErodida_Click);
            // 
            // panel_area
            // 
            this.panel_area.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_area.Controls.Add(this.pictureBox_ÁreaErodida);
            this.panel_area.Controls.Add(this.button_ok_areaErodida);
            this.panel_area.Location = new System.Drawing.Point(12, 12);
            this.panel_area.Name = "panel_area";
            this.panel_area.Size = new System.Drawing.Size(753, 408);
            this.panel_area.TabIndex = 2;
            // 
            // Área_Erodida
            // 
            this.AcceptButton = this.button_ok_areaErodida;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.CancelButton = this.button_ok_areaErodida;
            this.ClientSize = new System.Drawing.Size(799, 439);
            this.ControlBox = false;
            this.Controls.Add(this.panel_area);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Área_Erodida";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Área Erodida Relativa (CEM)";
            this.Load += new System.EventHandler(this.Área_Erodida_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ÁreaErodida)).EndInit();
            this.panel_area.ResumeLayout(false);
            this.panel_area.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
