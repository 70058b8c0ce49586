namespace Kalkulator_taksi.Forme
{
    partial class Pravni_lekovi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pravni_lekovi));
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVrednost2 = new System.Windows.Forms.TextBox();
            this.btnIzracunaj2 = new System.Windows.Forms.Button();
            this.btnNazad2 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.grbox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grbox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Жалба против пресуде",
            "Жалба против решења",
            "Жалба против решења у споровима због сметања поседа",
            "Жалба против решења којим се одбија предлог за повраћај у пређашње стање",
            "Жалба против решења којим се одбацује предлог за повраћај у пређашње стање",
            "Приговор против решења о извршењу",
            "Приговор пребијања",
            "Приговор против платног налога",
            "Предлог за враћање у пређашње стање",
            "Предлог за понављање поступка",
            "Ревизија против пресуде",
            "Ревизија против решења"});
            this.comboBox1.Location = new System.Drawing.Point(15, 210);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(337, 21);
            this.comboBox1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(121, 131);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Правни лекови";
            // 
            // txtVrednost2
            // 
            this.txtVrednost2.Location = new System.Drawing.Point(21, 316);
            this.txtVrednost2.Name = "txtVrednost2";
            this.txtVrednost2.Size = new System.Drawing.Size(324, 20);
            this.txtVrednost2.TabIndex = 2;
            // 
            // btnIzracunaj2
            // 
            this.btnIzracunaj2.Location = new System.Drawing.Point(11, 373);
            this.btnIzracunaj2.Name = "btnIzracunaj2";
            this.btnIzracunaj2.Size = new System.Drawing.Size(98, 23);
            this.btnIzracunaj2.TabIndex = 3;
            this.btnIzracunaj2.Text = "Израчунај таксу";
            this.btnIzracunaj2.UseVisualStyleBackColor = true;
            this.btnIzracunaj2.Click += new System.EventHandler(this.btnIzracunaj2_Click);
            // 
            // btnNazad2
            // 
            this.btnNazad2.Location = new System.Drawing.Point(260, 373);
            this.btnNazad2.Name = "btnNazad2";
            this.btnNazad2.Size = new System.Drawing.Size(75, 23);
            this.btnNazad2.TabIndex = 4;
            this.btnNazad2.Text = "Назад";
            this.btnNazad2.UseVisualStyleBackColor = true;
            this.btnNazad2.Click += new System.EventHandler(this.btnNazad2_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 347);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Износ таксе:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(86, 347);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 7;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(148, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(70, 119);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 158);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(340, 16);
            this.label4.TabIndex = 15;
            this.label4.Text = "Из падајућег менија изаберите опцију коју желите";
            // 
            // grbox1
            // 
            this.grbox1.BackColor = System.Drawing.Color.Red;
            this.grbox1.Controls.Add(this.label5);
            this.grbox1.Controls.Add(this.label6);
            this.grbox1.Location = new System.Drawing.Point(47, 242);
            this.grbox1.Name = "grbox1";
            this.grbox1.Size = new System.Drawing.Size(272, 56);
            this.grbox1.TabIndex = 16;
            this.grbox1.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(263, 16);
            this.label5.TabIndex = 2;
            this.label5.Text = "и кликните на дугме \"Израчунај таксу\"";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(223, 16);
            this.label6.TabIndex = 1;
            this.label6.Text = "Унесите износ за обрачун таксе";
            // 
            // Pravni_lekovi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Cornsilk;
            this.ClientSize = new System.Drawing.Size(367, 401);
            this.ControlBox = false;
            this.Controls.Add(this.grbox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnNazad2);
            this.Controls.Add(this.btnIzracunaj2);
            this.Controls.Add(this.txtVrednost2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Name = "Pravni_lekovi";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Правни лекови";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grbox1.ResumeLayout(false);
            this.grbox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtVrednost2;
        private System.Windows.Forms.Button btnIzracunaj2;
        private System.Windows.Forms.Button btnNazad2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox grbox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
