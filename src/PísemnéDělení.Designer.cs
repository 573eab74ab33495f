namespace Písemné_dělení
{
    partial class PísemnéDělení
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód generovaný pomocí Návrháře Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.polePostupnéDělení = new System.Windows.Forms.TextBox();
            this.poleDělenec = new System.Windows.Forms.TextBox();
            this.popisekDěleno = new System.Windows.Forms.Label();
            this.poleDělitel = new System.Windows.Forms.TextBox();
            this.políčkoRovnáSe = new System.Windows.Forms.Label();
            this.poleZbytek = new System.Windows.Forms.TextBox();
            this.poleVýsledek = new System.Windows.Forms.TextBox();
            this.popisekZbytek = new System.Windows.Forms.Label();
            this.tlačítkoVypočti = new System.Windows.Forms.Button();
            this.tlačítkoNovýPříklad = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // polePostupnéDělení
            // 
            this.polePostupnéDělení.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.polePostupnéDělení.Enabled = false;
            this.polePostupnéDělení.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F);
            this.polePostupnéDělení.Location = new System.Drawing.Point(12, 98);
            this.polePostupnéDělení.Multiline = true;
            this.polePostupnéDělení.Name = "polePostupnéDělení";
            this.polePostupnéDělení.ReadOnly = true;
            this.polePostupnéDělení.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.polePostupnéDělení.Size = new System.Drawing.Size(560, 59);
            this.polePostupnéDělení.TabIndex = 8;
            this.polePostupnéDělení.Text = "                        Jednotlivé zbytky";
            this.polePostupnéDělení.WordWrap = false;
            // 
            // poleDělenec
            // 
            this.poleDělenec.Location = new System.Drawing.Point(12, 72);
            this.poleDělenec.Name = "poleDělenec";
            this.poleDělenec.Size = new System.Drawing.Size(115, 20);
            this.poleDělenec.TabIndex = 1;
            this.poleDělenec.WordWrap = false;
            // 
            // popisekDěleno
            // 
            this.popisekDěleno.AutoSize = true;
            this.popisekDěleno.Location = new System.Drawing.Point(133, 75);
            this.popisekDěleno.Name = "popisekDěleno";
            this.popisekDěleno.Size = new System.Drawing.Size(10, 13);
            this.popisekDěleno.TabIndex = 2;
            this.popisekDěleno.Text = ":";
            // 
            // poleDělitel
            // 
            this.poleDělitel.Location = new System.Drawing.Point(149, 72);
            this.poleDělitel.Name = "poleDělitel";
            this.poleDělitel.Size = new System.Drawing.Size(115, 20);
            this.poleDělitel.TabIndex = 3;
            // 
            // políčkoRovnáSe
            // 
            this.políčkoRovnáSe.AutoSize = true;
            this.políčkoRovnáSe.Location = new System.Drawing.Point(270, 75);
            this.políčkoRovnáSe.Name = "políčkoRovnáSe";
            this.políčkoRovnáSe.Size = new System.Drawing.Size(13, 13);
            this.políčkoRovnáSe.TabIndex = 4;
            this.políčkoRovnáSe.Text = "=";
            // 
            // poleZbytek
            // 
            this.poleZbytek.Enabled = false;
            this.poleZbytek.Location = new System.Drawing.Point(457, 72);
            this.poleZbytek.Name = "poleZbytek";
            this.poleZbytek.ReadOnly = true;
            this.poleZbytek.Size = new System.Drawing.Size(115, 20);
            this.poleZbytek.TabIndex = 7;
            // 
            // poleVýsledek
            // 
            this.poleVýsledek.Enabled = false;
            this.poleVýsledek.Location = new System.Drawing.Point(289, 72);
            this.poleVýsledek.Name = "poleVýsledek";
            this.poleVýsledek.ReadOnly = true;
            this.poleVýsledek.Size = new System.Drawing.Size(115, 20);
            this.poleVýsledek.TabIndex = 5;
            // 
            // popisekZbytek
            // 
            this.popisekZbytek.AutoSize = true;
            this.popisekZbytek.Location = new System.Drawing.Point(410, 75);
            this.popisekZbytek.Name = "popisekZbytek";
            this.popisekZbytek.Size = new System.Drawing.Size(41, 13);
            this.popisekZbytek.TabIndex = 6;
            this.popisekZbytek.Text = "zbytek:";
            // 
            // tlačítkoVypočti
            // 
            this.tlačítkoVypočti.Location = new System.Drawing.Point(12, 163);
            this.tlačítkoVypočti.Name = "tlačítkoVypočti";
            this.tlačítkoVypočti.Size = new System.Drawing.Size(560, 54);
            this.tlačítkoVypočti.TabIndex = 9;
            this.tlačítkoVypočti.Text = "Vypočti";
            this.tlačítkoVypočti.UseVisualStyleBackColor = true;
            this.tlačítkoVypočti.Click += new System.EventHandler(this.tlačítkoVypočti_Click);
            // 
            // tlačítkoNovýPříklad
            // 
            this.tlačítkoNovýPříklad.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.tlačítkoNovýPříklad.Location = new System.Drawing.Point(12, 12);
            this.tlačítkoNovýPříklad.Name = "tlačítkoNovýPříklad";
            this.tlačítkoNovýPříklad.Size = new System.Drawing.Size(560, 54);
            this.tlačítkoNovýPříklad.TabIndex = 0;
            this.tlačítkoNovýPříklad.Text = "Nový příklad";
            this.tlačítkoNovýPříklad.UseVisualStyleBackColor = true;
            this.tlačítkoNovýPříklad.Visible = false;
            this.tlačítkoNovýPříklad.Click += new System.EventHandler(this.tlačítkoNovýPříklad_Click);
            // 
            // PísemnéDělení
            // 
            this.AcceptButton = this.tlačítkoVypočti;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.tlačítkoNovýPříklad;
            this.ClientSize = new System.Drawing.Size(579, 222);
            this.Controls.Add(this.tlačítkoNovýPříklad);
            this.Controls.Add(this.tlačítkoVypočti);
            this.Controls.Add(this.popisekZbytek);
            this.Controls.Add(this.poleVýsledek);
            this.Controls.Add(this.poleZbytek);
            this.Controls.Add(this.políčkoRovnáSe);
            this.Controls.Add(this.poleDělitel);
            this.Controls.Add(this.popisekDěleno);
            this.Controls.Add(this.poleDělenec);
            this.Controls.Add(this.polePostupnéDělení);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(595, 261);
            this.MinimumSize = new System.Drawing.Size(595, 261);
            this.Name = "PísemnéDělení";
            this.Text = "Písemné dělení";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox polePostupnéDělení;
        private System.Windows.Forms.TextBox poleDělenec;
        private System.Windows.Forms.Label popisekDěleno;
        private System.Windows.Forms.TextBox poleDělitel;
        private System.Windows.Forms.Label políčkoRovnáSe;
        private System.Windows.Forms.TextBox poleZbytek;
        private System.Windows.Forms.TextBox poleVýsledek;
        private System.Windows.Forms.Label popisekZbytek;
        private System.Windows.Forms.Button tlačítkoVypočti;
        private System.Windows.Forms.Button tlačítkoNovýPříklad;
    }
}
