namespace WelmeRo
{
    partial class Form2
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Label lab_titre;

        /// <summary>
        ///  Clean up any resources being used.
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

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            retour = new Button();
            lab_masq_deci = new Label();
            lab_masq_binaire = new Label();
            masq_binaire = new TextBox();
            lab_adress_reseau = new Label();
            adress_reseau = new TextBox();
            rap_cidr = new TextBox();
            lab_rap_ip = new Label();
            lab_rap_cidr = new Label();
            rap_ip = new TextBox();
            lab_classe = new Label();
            classe = new TextBox();
            masq_deci = new TextBox();
            panel1 = new Panel();
            lab_titre = new Label();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // retour
            // 
            retour.Location = new Point(12, 404);
            retour.Name = "retour";
            retour.Size = new Size(112, 34);
            retour.TabIndex = 0;
            retour.Text = "Retour";
            retour.UseVisualStyleBackColor = true;
            retour.Click += retour_Click;
            // 
            // lab_masq_deci
            // 
            lab_masq_deci.AutoSize = true;
            lab_masq_deci.Location = new Point(12, 148);
            lab_masq_deci.Name = "lab_masq_deci";
            lab_masq_deci.Size = new Size(165, 25);
            lab_masq_deci.TabIndex = 2;
            lab_masq_deci.Text = "Masque en decimal";
            // 
            // lab_masq_binaire
            // 
            lab_masq_binaire.AutoSize = true;
            lab_masq_binaire.Location = new Point(12, 212);
            lab_masq_binaire.Name = "lab_masq_binaire";
            lab_masq_binaire.Size = new Size(157, 25);
            lab_masq_binaire.TabIndex = 3;
            lab_masq_binaire.Text = "Masque en binaire";
            // 
            // masq_binaire
            // 
            masq_binaire.Location = new Point(220, 206);
            masq_binaire.Name = "masq_binaire";
            masq_binaire.ReadOnly = true;
            masq_binaire.Size = new Size(404, 31);
            masq_binaire.TabIndex = 4;
            // 
            // lab_adress_reseau
            // 
            lab_adress_reseau.AutoSize = true;
            lab_adress_reseau.Location = new Point(12, 276);
            lab_adress_reseau.Name = "lab_adress_reseau";
            lab_adress_reseau.Size = new Size(131, 25);
            lab_adress_reseau.TabIndex = 5;
            lab_adress_reseau.Text = "Adresse reseau";
            // 
            // adress_reseau
            // 
            adress_reseau.Location = new Point(220, 270);
            adress_reseau.Name = "adress_reseau";
            adress_reseau.ReadOnly = true;
            adress_reseau.Size = new Size(279, 31);
            adress_reseau.TabIndex = 6;
            // 
            // rap_cidr
            // 
            rap_cidr.BackColor = SystemColors.Control;
            rap_cidr.Location = new Point(705, 46);
            rap_cidr.Name = "rap_cidr";
            rap_cidr.ReadOnly = true;
            rap_cidr.Size = new Size(93, 31);
            rap_cidr.TabIndex = 8;
            // 
            // lab_rap_ip
            // 
            lab_rap_ip.AutoSize = true;
            lab_rap_ip.ForeColor = SystemColors.Control;
            lab_rap_ip.Location = new Point(539, 10);
            lab_rap_ip.Name = "lab_rap_ip";
            lab_rap_ip.Size = new Size(95, 25);
            lab_rap_ip.TabIndex = 9;
            lab_rap_ip.Text = "Adresse IP";
            // 
            // lab_rap_cidr
            // 
            lab_rap_cidr.AutoSize = true;
            lab_rap_cidr.ForeColor = SystemColors.Control;
            lab_rap_cidr.Location = new Point(705, 10);
            lab_rap_cidr.Name = "lab_rap_cidr";
            lab_rap_cidr.Size = new Size(52, 25);
            lab_rap_cidr.TabIndex = 10;
            lab_rap_cidr.Text = "CIDR";
            // 
            // rap_ip
            // 
            rap_ip.Location = new Point(539, 46);
            rap_ip.Name = "rap_ip";
            rap_ip.ReadOnly = true;
            rap_ip.Size = new Size(150, 31);
            rap_ip.TabIndex = 11;
            // 
            // lab_classe
            // 
            lab_classe.AutoSize = true;
            lab_classe.Location = new Point(12, 330);
            lab_classe.Name = "lab_classe";
            lab_classe.Size = new Size(61, 25);
            lab_classe.TabIndex = 12;
            lab_classe.Text = "Classe";
            // 
            // classe
            // 
            classe.Location = new Point(220, 330);
            classe.Name = "classe";
            classe.ReadOnly = true;
            classe.Size = new Size(116, 31);
            classe.TabIndex = 13;
            // 
            // masq_deci
            // 
            masq_deci.Location = new Point(220, 148);
            masq_deci.Name = "masq_deci";
            masq_deci.ReadOnly = true;
            masq_deci.Size = new Size(279, 31);
            masq_deci.TabIndex = 14;
            // 
            // panel1
            // 
            panel1.BackColor = SystemColors.HotTrack;
            panel1.Controls.Add(lab_titre);
            panel1.Controls.Add(rap_ip);
            panel1.Controls.Add(rap_cidr);
            panel1.Controls.Add(lab_rap_ip);
            panel1.Controls.Add(lab_rap_cidr);
            panel1.Location = new Point(-8, -1);
            panel1.Name = "panel1";
            panel1.Size = new Size(809, 89);
            panel1.TabIndex = 15;
            // 
            // lab_titre
            // 
            lab_titre.AutoSize = true;
            lab_titre.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            lab_titre.ForeColor = SystemColors.Control;
            lab_titre.Location = new Point(39, 25);
            lab_titre.Name = "lab_titre";
            lab_titre.Size = new Size(224, 32);
            lab_titre.TabIndex = 0;
            lab_titre.Text = "Convertisseur d'IP";
            // 
            // Form2
            // 
            AutoScaleDimensions = new SizeF(10F, 25F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(panel1);
            Controls.Add(masq_deci);
            Controls.Add(classe);
            Controls.Add(lab_classe);
            Controls.Add(adress_reseau);
            Controls.Add(lab_adress_reseau);
            Controls.Add(masq_binaire);
            Controls.Add(lab_masq_binaire);
            Controls.Add(lab_masq_deci);
            Controls.Add(retour);
            Name = "Form2";
            Text = "Form2";
            Load += Form2_Load;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
