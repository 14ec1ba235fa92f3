namespace WelmeRo
{
    partial class Form1
    {
        private System.Windows.Forms.Button quitter;
        private System.Windows.Forms.Button suivant;
        private System.Windows.Forms.TextBox octet_1;
        private System.Windows.Forms.TextBox octet_2;
        private System.Windows.Forms.TextBox octet_3;
        private System.Windows.Forms.TextBox octet_4;
        private System.Windows.Forms.NumericUpDown cidr;
        private System.Windows.Forms.TextBox e_ip;
        private System.Windows.Forms.Button convert;
        private System.Windows.Forms.Label lab_ip;
        private System.Windows.Forms.Label lab_cidr;
        private System.Windows.Forms.Label lab_convert;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lab_titre;
        private System.Windows.Forms.Label lab_slach;

        private System.ComponentModel.IContainer components = null;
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
            this.quitter = new System.Windows.Forms.Button();
            this.suivant = new System.Windows.Forms.Button();
            this.octet_1 = new System.Windows.Forms.TextBox();
            this.octet_2 = new System.Windows.Forms.TextBox();
            this.octet_3 = new System.Windows.Forms.TextBox();
            this.octet_4 = new System.Windows.Forms.TextBox();
            this.cidr = new System.Windows.Forms.NumericUpDown();
            this.e_ip = new System.Windows.Forms.TextBox();
            this.convert = new System.Windows.Forms.Button();
            this.lab_ip = new System.Windows.Forms.Label();
            this.lab_cidr = new System.Windows.Forms.Label();
            this.lab_convert = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lab_titre = new System.Windows.Forms.Label();
            this.lab_slach = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cidr)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // quitter
            // 
            this.quitter.Location = new System.Drawing.Point(35, 404);
            this.quitter.Name = "quitter";
            this.quitter.Size = new System.Drawing.Size(112, 34);
            this.quitter.TabIndex = 0;
            this.quitter.Text = "Quitter";
            this.quitter.UseVisualStyleBackColor = true;
            this.quitter.Click += new System.EventHandler(this.quitter_Click);
            // 
            // suivant
            // 
            this.suivant.FlatAppearance.BorderSize = 0;
            this.suivant.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.suivant.ForeColor = System.Drawing.SystemColors.Control;
            this.suivant.Location = new System.Drawing.Point(665, 404);
            this.suivant.Name = "suivant";
            this.suivant.Size = new System.Drawing.Size(112, 34);
            this.suivant.TabIndex = 1;
            this.suivant.Text = "Suivant";
            this.suivant.UseVisualStyleBackColor = true;
            this.suivant.Click += new System.EventHandler(this.suivant_Click);
            // 
            // octet_1
            // 
            this.octet_1.Location = new System.Drawing.Point(35, 288);
            this.octet_1.Name = "octet_1";
            this.octet_1.PlaceholderText = "Octet 1";
            this.octet_1.ReadOnly = true;
            this.octet_1.Size = new System.Drawing.Size(150, 31);
            this.octet_1.TabIndex = 2;
            this.octet_1.TextChanged += new System.EventHandler(this.octet_1_TextChanged);
            // 
            // octet_2
            // 
            this.octet_2.Location = new System.Drawing.Point(216, 288);
            this.octet_2.Name = "octet_2";
            this.octet_2.PlaceholderText = "Octet 2";
            this.octet_2.ReadOnly = true;
            this.octet_2.Size = new System.Drawing.Size(150, 31);
            this.octet_2.TabIndex = 3;
            this.octet_2.TextChanged += new System.EventHandler(this.octet_2_TextChanged);
            // 
            // octet_3
            // 
            this.octet_3.Location = new System.Drawing.Point(390, 288);
            this.octet_3.Name = "octet_3";
            this.octet_3.PlaceholderText = "Octet 3";
            this.octet_3.ReadOnly = true;
            this.octet_3.Size = new System.Drawing.Size(150, 31);
            this.octet_3.TabIndex = 4;
            this.octet_3.TextChanged += new System.EventHandler(this.octet_3_TextChanged);
            // 
            // octet_4
            // 
            this.octet_4.Location = new System.Drawing.Point(567, 288);
            this.octet_4.Name = "octet_4";
            this.octet_4.PlaceholderText = "Octet 4";
            this.octet_4.ReadOnly = true;
            this.octet_4.Size = new System.Drawing.Size(150, 31);
            this.octet_4.TabIndex = 5;
            this.octet_4.TextChanged += new System.EventHandler(this.octet_4_TextChanged);
            // 
            // cidr
            // 
            this.cidr.Location = new System.Drawing.Point(390, 157);
            this.cidr.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.cidr.Name = "cidr";
            this.cidr.Size = new System.Drawing.Size(78, 31);
            this.cidr.TabIndex = 6;
            this.cidr.ValueChanged += new System.EventHandler(this.cidr_ValueChanged);
            // 
            // e_ip
            // 
            this.e_ip.Location = new System.Drawing.Point(35, 157);
            this.e_ip.Name = "e_ip";
            this.e_ip.PlaceholderText = "ex : 192.168.0.0";
            this.e_ip.Size = new System.Drawing.Size(288, 31);
            this.e_ip.TabIndex = 7;
            this.e_ip.TextChanged += new System.EventHandler(this.e_ip_TextChanged);
            // 
            // convert
            // 
            this.convert.BackColor = System.Drawing.SystemColors.Control;
            this.convert.FlatAppearance.BorderSize = 0;
            this.convert.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.convert.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.convert.ForeColor = System.Drawing.SystemColors.Control;
            this.convert.Location = new System.Drawing.Point(534, 157);
            this.convert.Name = "convert";
            this.convert.Size = new System.Drawing.Size(112, 34);
            this.convert.TabIndex = 8;
            this.convert.Text = "Convertir";
            this.convert.UseVisualStyleBackColor = false;
            this.convert.Click += new System.EventHandler(this.convert_Click);
            // 
            // lab_ip
            // 
            this.lab_ip.AutoSize = true;
            this.lab_ip.Location = new System.Drawing.Point(35, 118);
            this.lab_ip.Name = "lab_ip";
            this.lab_ip.Size = new System.Drawing.Size(95, 25);
            this.lab_ip.TabIndex = 9;
            this.lab_ip.Text = "Adresse IP";
            // 
            // lab_cidr
            // 
            this.lab_cidr.AutoSize = true;
            this.lab_cidr.Location = new System.Drawing.Point(390, 118);
            this.lab_cidr.Name = "lab_cidr";
            this.lab_cidr.Size = new System.Drawing.Size(52, 25);
            this.lab_cidr.TabIndex = 10;
            this.lab_cidr.Text = "CIDR";
            // 
            // lab_convert
            // 
            this.lab_convert.AutoSize = true;
            this.lab_convert.Location = new System.Drawing.Point(35, 241);
            this.lab_convert.Name = "lab_convert";
            this.lab_convert.Size = new System.Drawing.Size(203, 25);
            this.lab_convert.TabIndex = 11;
            this.lab_convert.Text = "Conversion IP en binaire";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.panel1.Controls.Add(this.lab_titre);
            this.panel1.Location = new System.Drawing.Point(-4, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(806, 85);
            this.panel1.TabIndex = 12;
            // 
            // lab_titre
            // 
            this.lab_titre.AutoSize = true;
            this.lab_titre.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_titre.ForeColor = System.Drawing.SystemColors.Control;
            this.lab_titre.Location = new System.Drawing.Point(39, 25);
            this.lab_titre.Name = "lab_titre";
            this.lab_titre.Size = new System.Drawing.Size(224, 32);
            this.lab_titre.TabIndex = 0;
            this.lab_titre.Text = "Convertisseur d\'IP";
            // 
            // lab_slach
            // 
            this.lab_slach.AutoSize = true;
            this.lab_slach.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.lab_slach.Location = new System.Drawing.Point(344, 155);
            this.lab_slach.Name = "lab_slach";
            this.lab_slach.Size = new System.Drawing.Size(22, 30);
            this.lab_slach.TabIndex = 13;
            this.lab_slach.Text = "/";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lab_slach);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lab_convert);
            this.Controls.Add(this.lab_cidr);
            this.Controls.Add(this.lab_ip);
            this.Controls.Add(this.convert);
            this.Controls.Add(this.e_ip);
            this.Controls.Add(this.cidr);
            this.Controls.Add(this.octet_4);
            this.Controls.Add(this.octet_3);
            this.Controls.Add(this.octet_2);
            this.Controls.Add(this.octet_1);
            this.Controls.Add(this.suivant);
            this.Controls.Add(this.quitter);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cidr)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
