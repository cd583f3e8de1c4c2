/*
 * A borderless pop-up that shows a stability-coefficient image with an OK button and resizes
 * itself around the auto-sized picture. The Load handler derives the panel and window sizes from
 * the picture and the button, places the controls, then centers the window. OK only hides the
 * form.
 */
using System;
using System.Windows.Forms;
using WindowsFormsApplication1.Class_auxiliares;

namespace WindowsFormsApplication1.Forms_informacao
{
    public partial class coef_estabilidade : Form
    {
        private Panel panel1;
        protected PictureBox pictureBox1;
        private Button button_ok_Permeabilidade;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(coef_estabilidade));
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button_ok_Permeabilidade = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.button_ok_Permeabilidade);
            this.panel1.Location = new System.Drawing.Point(120, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(588, 271);
            this.panel1.TabIndex = 6;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(21, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(453, 244);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // button_ok_Permeabilidade
            // 
            this.button_ok_Permeabilidade.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_ok_Permeabilidade.Location = new System.Drawing.Point(481, 241);
            this.button_ok_Permeabilidade.Name = "button_ok_Permeabilidade";
            this.button_ok_Permeabilidade.Size = new System.Drawing.Size(78, 27);
            this.button_ok_Permeabilidade.TabIndex = 4;
            this.button_ok_Permeabilidade.Text = "OK";
            this.button_ok_Permeabilidade.UseVisualStyleBackColor = true;
            this.button_ok_Permeabilidade.Click += new System.EventHandler(this.button_ok_Permeabilidade_Click);
            // 
            // coef_estabilidade
            // 
            this.AcceptButton = this.button_ok_Permeabilidade;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.CancelButton = this.button_ok_Permeabilidade;
            this.ClientSize = new System.Drawing.Size(828, 430);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "coef_estabilidade";
            this.ShowInTaskbar = false;
            this.Text = "Stability Coefficient";
            this.Load += new System.EventHandler(this.coef_estabilidade_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        public coef_estabilidade()
        {
            InitializeComponent();
        }


        private void coef_estabilidade_Load(object sender, EventArgs e)
        {
            // The PictureBox uses AutoSize, so these are the loaded image's dimensions, which need
            // not match the designer's 453×244.
            int imagemLargura = pictureBox1.Width;
            int imagemAltura = pictureBox1.Height;

            int margemBorda = 3;
            int margemElementos = 20;

            // The footer below the image is the button plus a 20 px gap above and below it.
            int alturaRodape = margemElementos * 2 + button_ok_Permeabilidade.Height;
            int larguraBotao = button_ok_Permeabilidade.Width;
            int alturaBotao = button_ok_Permeabilidade.Height;

            int larguraPainel = imagemLargura + 2 * margemElementos;
            int alturaPainel = imagemAltura + margemElementos + alturaRodape;

            // The form has FormBorderStyle.None, so its outer Size is the client area and a 3 px
            // black edge shows around the grey panel.
            int larguraJanela = larguraPainel + 2 * margemBorda;
            int alturaJanela = alturaPainel + 2 * margemBorda;

            panel1.Size = new System.Drawing.Size(larguraPainel, alturaPainel);
            Size = new System.Drawing.Size(larguraJanela, alturaJanela);

            panel1.Location = new System.Drawing.Point(margemBorda, margemBorda);
            pictureBox1.Location = new System.Drawing.Point(margemElementos, margemElementos);

            // altura da janela menos margem menos área da janela menos margem
            int alturaLivre = alturaJanela - (2 * margemBorda + margemElementos + imagemAltura);

            // alturaLivre reduces to alturaRodape, so the button is centered in the footer. With a
            // 453×244 image and a 78×27 button the panel is 493×331 and alturaLivre is 67. The
            // button then sits at (207, 285), leaving 21 px above it (the footer starts at 264)
            // and 19 px below.
            int pontoVertical = alturaPainel - alturaLivre / 2 - alturaBotao / 2;
            int pontoHorizontal = larguraPainel / 2 - larguraBotao / 2;
            button_ok_Permeabilidade.Location = new System.Drawing.Point(pontoHorizontal, pontoVertical);

            // Centering runs last, so it uses the size just set.
            Class_Funcoes.CenterToScreen(this);
        }

        private void button_ok_Permeabilidade_Click(object sender, EventArgs e)
        {
            // Hide does not dispose the form, so the same instance can be shown again.
            Hide();
        }
    }
}
