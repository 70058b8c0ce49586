namespace Kalkulator_taksi.Forme
{
    partial class Glavna
    {
        private System.ComponentModel.IContainer components = null;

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
            this.btnPravniLekovi = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnPravniLekovi
            // 
            this.btnPravniLekovi.Location = new System.Drawing.Point(60, 40);
            this.btnPravniLekovi.Name = "btnPravniLekovi";
            this.btnPravniLekovi.Size = new System.Drawing.Size(120, 23);
            this.btnPravniLekovi.TabIndex = 0;
            this.btnPravniLekovi.Text = "Правни лекови";
            this.btnPravniLekovi.UseVisualStyleBackColor = true;
            this.btnPravniLekovi.Click += new System.EventHandler(this.btnPravniLekovi_Click);
            // 
            // Glavna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Cornsilk;
            this.ClientSize = new System.Drawing.Size(240, 100);
            this.Controls.Add(this.btnPravniLekovi);
            this.Name = "Glavna";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Калкулатор такси";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Glavna_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnPravniLekovi;
    }
}
