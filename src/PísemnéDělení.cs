using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Písemné_dělení
{
    public partial class PísemnéDělení : Form
    {
        private long Dělenec, Dělitel;

        /// <summary>
        /// Konstruktor okna
        /// </summary>
        public PísemnéDělení()
        {
            // The welcome box is shown before InitializeComponent, so it appears before the form
            // exists.
            System.Windows.Forms.MessageBox.Show("Vítejte v programu Písemné dělení, do políček zadejte čísla na výpočet a stiskněte Vypočti" + System.Environment.NewLine + System.Environment.NewLine + "Pokud naleznete ve fungování programu chybu, dejte mi prosím vědět o typu chyby a situaci ve které se chyba objevila.", "Úvod", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

            InitializeComponent();
        }

        /// <summary>
        /// Obsluha kliknutí na tlačítko Vypočti
        /// </summary>
        private void tlačítkoVypočti_Click(object sender, EventArgs e)
        {
            //Text -> číslo
            try
            {
                // Parsing as double first splits the two errors: "2.5" passes here but then fails
                // ToInt64 with FormatException, so it gets the whole-numbers message rather than
                // the invalid-input one.
                Convert.ToDouble(poleDělenec.Text);
                Convert.ToDouble(poleDělitel.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Byl zadán nekorektní údaj!", "Nekoretní údaj", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                nastaveníOvládacíchPrvků(false);
                return;
            }
            try
            {
                Dělenec = Convert.ToInt64(poleDělenec.Text);
                Dělitel = Convert.ToInt64(poleDělitel.Text);
                // The steps below work on absolute values, and the smallest long has none, so
                // Math.Abs throws OverflowException here and it is reported as out of range.
                Math.Abs(Dělenec);
                Math.Abs(Dělitel);
            }
            catch (FormatException)
            {
                MessageBox.Show("Pracuji pouze s celými čísly.", "Celá čísla", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                nastaveníOvládacíchPrvků(false);
                return;
            }
            catch (OverflowException)
            {
                MessageBox.Show("Vámi zadané číslo je příliš velké/malé.", "Číslo mimo rozsah", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                nastaveníOvládacíchPrvků(false);
                return;
            }
            //Nula
            try
            {
                if (Dělitel == 0) { throw new Exception(); }
            }
            catch (Exception)
            {
                MessageBox.Show("Nulou dělit nedokážu :(", "Nula", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                nastaveníOvládacíchPrvků(false);
                return;
            }

            poleVýsledek.Text = Convert.ToString(Dělenec / Dělitel);
            poleZbytek.Text = Convert.ToString(Dělenec % Dělitel);

            // The quotient and remainder are shown above this line, with the signs C# gives them:
            // the remainder takes the sign of the dividend. The digit-by-digit steps below work on
            // absolute values only.
            Dělenec = Math.Abs(Dělenec);
            Dělitel = Math.Abs(Dělitel);

            nastaveníOvládacíchPrvků(true);

            //načti délku dělitele (pro určení prvního dělení) := kop
            //opakuj
            //      číslo s délkou kop -> A
            //      A / Dělitel == 0 -> kop = kop + 1
            //      jinak -> ulož zbytek um
            //      smaž první číslici od Dělence

            bool hotovo;
            string postupnéDělení = "";
            List<long> zbytky = new List<long>();
            bool first = true;
            int zbytkyPočet;
            // The digits of Dělenec not used yet, kept as text so that zeros at their front stay.
            string čísliceDělence = Convert.ToString(Dělenec);
            // Each outer pass takes one step of the written method and removes the digits it used
            // from čísliceDělence. The loop ends when no digits are left. For example, 157 : 12 takes
            // "15" (remainder 3) and then "37" (remainder 1), so zbytky holds 3, 1.
            for (int k = 0; čísliceDělence != ""; k++)
            {
                int kop;
                // The first step starts with as many digits as the divisor has. Later steps bring
                // down one digit at a time after the carried remainder.
                if (first) { kop = Convert.ToString(Dělitel).Length; } else { kop = 1; }
                hotovo = false;
                // If the current group of digits is smaller than the divisor, i grows so that one
                // more digit is brought down. Such a group of a later step is a step with 0 in the
                // quotient and its remainder is recorded; the leading group of the first step is not
                // divided, so nothing is recorded for it.
                for (int i = kop; hotovo == false; i++)
                {
                    string A = postupnéDělení;
                    try
                    {
                        for (int n = 0; ((n < i && Dělitel > 0) || (n < i - 1 && Dělitel < 0)); n++)
                        {
                            // When i is greater than the number of digits left, the index
                            // exception ends the copy and A keeps all the remaining digits.
                            A += čísliceDělence[n];
                        }
                    }
                    catch (IndexOutOfRangeException) { }
                    // The group holds the divisor at least once. Its remainder is recorded and
                    // becomes the prefix for the next step.
                    if (Convert.ToInt64(A) / Dělitel != 0)
                    {
                        zbytky.Add(Convert.ToInt64(A) % Dělitel);
                        postupnéDělení = Convert.ToString(Convert.ToInt64(A) % Dělitel);
                        string pomocna = "";
                        // This keeps only the digits after the first i that were used.
                        for (int u = 0; (u < čísliceDělence.Length && Dělenec > 0) || (u < čísliceDělence.Length - 1 && Dělenec < 0); u++)
                        {
                            if ((u >= i && Dělitel > 0) || (u >= i - 1 && Dělitel < 0))
                            {
                                pomocna += čísliceDělence[u];
                            }
                        }
                        // If no digits remain, pomocna is empty, which ends the outer loop.
                        čísliceDělence = pomocna;
                        hotovo = true;
                    }
                    else
                    {
                        // No digit is left to bring down, so the group with the carried remainder
                        // in front is the final remainder and the loop stops.
                        if (i >= čísliceDělence.Length)
                        {
                            postupnéDělení = A;
                            hotovo = true;
                            zbytky.Add(Convert.ToInt64(A) % Dělitel);
                            čísliceDělence = "";
                        }
                        else if (!first)
                        {
                            zbytky.Add(Convert.ToInt64(A) % Dělitel);
                        }
                    }
                }
                first = false;
            }
            zbytkyPočet = 0;
            polePostupnéDělení.Text = "";
            // Dělenec is now an absolute value, so the sign is read again from the original text.
            if (Convert.ToInt64(poleDělenec.Text) >= 0)
            {
                foreach (long zbytek in zbytky)
                {
                    zbytkyPočet += 1;
                    polePostupnéDělení.Text += Convert.ToString(zbytkyPočet) + ":" + Convert.ToString(zbytek) + "  ";
                }
            }
            else
            {
                foreach (long zbytek in zbytky)
                {
                    zbytkyPočet += 1;
                    // A minus sign is put back on the remainders of a negative dividend, but not
                    // on zero, so "-0" is never shown.
                    if (zbytek != 0)
                    {
                        polePostupnéDělení.Text += Convert.ToString(zbytkyPočet) + ": -" + Convert.ToString(zbytek) + "  ";
                    }
                    else
                    {
                        polePostupnéDělení.Text += Convert.ToString(zbytkyPočet) + ":" + Convert.ToString(zbytek) + "  ";
                    }
                }
            }
        }

        /// <summary>
        /// Nastavení ovládacích prvků
        /// </summary>
        /// <param name="poVýpočtu">Nastavuje ovládací prvky po výpočtu, jinak před</param>
        private void nastaveníOvládacíchPrvků(bool poVýpočtu)
        {
            tlačítkoNovýPříklad.Visible = poVýpočtu;
            tlačítkoVypočti.Visible = !poVýpočtu;
            poleDělenec.ReadOnly = poVýpočtu;
            poleDělitel.ReadOnly = poVýpočtu;
            poleVýsledek.Enabled = poVýpočtu;
            poleZbytek.Enabled = poVýpočtu;
            polePostupnéDělení.Enabled = poVýpočtu;
            if (!poVýpočtu)
            {
                poleDělenec.Text = null;
                poleDělitel.Text = null;
                poleVýsledek.Text = null;
                poleZbytek.Text = null;
                // This is the same placeholder text the designer sets, so a new example looks like
                // a fresh start.
                polePostupnéDělení.Text = "                        Jednotlivé zbytky";
            }
        }

        /// <summary>
        /// Obsluha kliknutí na tlačítko Nový Příklad
        /// </summary>
        private void tlačítkoNovýPříklad_Click(object sender, EventArgs e)
        {
            nastaveníOvládacíchPrvků(false);
        }

    }
}
