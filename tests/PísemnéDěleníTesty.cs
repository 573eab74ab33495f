/*
 * Drives the PísemnéDělení form through its named controls under xUnit. Valid input is checked for
 * quotient, remainder and per-step remainders; invalid input is checked for the error-dialog title
 * and a cleared form. ZavíračZpráv is created before the form, because constructing the form
 * already shows a modal "Úvod" dialog. It closes each modal dialog and records its title, so tests
 * can assert on the titles. Helpers find controls by name, so renaming a control in the form
 * breaks these tests.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace Písemné_dělení.Testy
{
    /// <summary>
    /// Zavírá okna zpráv tlačítkem OK, jako by to udělal uživatel, a zapisuje jejich titulky.
    /// </summary>
    sealed class ZavíračZpráv : IDisposable
    {
        public readonly List<string> Titulky = new List<string>();
        /// <summary>
        /// This is the Windows Forms timer, so Tick runs on the UI thread, and only while a message
        /// loop is pumping, such as a modal dialog's own loop.
        /// </summary>
        private readonly Timer časovač = new Timer { Interval = 20 };

        public ZavíračZpráv()
        {
            časovač.Tick += (s, e) =>
            {
                foreach (Form okno in Application.OpenForms)
                {
                    // The handler relies on every modal form found having a Button as its
                    // AcceptButton.
                    if (okno.Modal)
                    {
                        Titulky.Add(okno.Text);
                        ((Button)okno.AcceptButton).PerformClick();
                        // Closing the dialog changes Application.OpenForms, so enumeration stops
                        // here and any further dialog waits for the next tick.
                        return;
                    }
                }
            };
            časovač.Start();
        }

        public void Dispose()
        {
            časovač.Dispose();
        }
    }

    public class PísemnéDěleníTesty
    {
        private static string Text(Form okno, string název)
        {
            return okno.Controls[název].Text;
        }

        private static void Klikni(Form okno, string název)
        {
            ((Button)okno.Controls[název]).PerformClick();
        }

        private static void Vypočti(Form okno, string dělenec, string dělitel)
        {
            okno.Controls["poleDělenec"].Text = dělenec;
            okno.Controls["poleDělitel"].Text = dělitel;
            Klikni(okno, "tlačítkoVypočti");
        }

        private static void OčekávejPrázdnýFormulář(Form okno)
        {
            Assert.Equal("", Text(okno, "poleDělenec"));
            Assert.Equal("", Text(okno, "poleDělitel"));
            Assert.Equal("", Text(okno, "poleVýsledek"));
            Assert.Equal("", Text(okno, "poleZbytek"));
            // Trim makes the comparison ignore leading and trailing whitespace around the
            // placeholder text.
            Assert.Equal("Jednotlivé zbytky", Text(okno, "polePostupnéDělení").Trim());
            Assert.True(okno.Controls["tlačítkoVypočti"].Visible);
            Assert.False(okno.Controls["tlačítkoNovýPříklad"].Visible);
        }

        [Fact]
        public void Start_nejdříveÚvodPakOkno()
        {
            using (ZavíračZpráv zprávy = new ZavíračZpráv())
            using (PísemnéDělení okno = new PísemnéDělení())
            {
                // The title is already recorded before Show, which shows that the dialog opened
                // and closed inside the constructor.
                Assert.Equal(new[] { "Úvod" }, zprávy.Titulky);
                okno.Show();
                Assert.Equal("Písemné dělení", okno.Text);
                OčekávejPrázdnýFormulář(okno);
            }
        }

        /// <summary>
        /// Each step is written as number:remainder. For example, 157/12 gives 15/12 = 1 r 3, then
        /// 37/12 = 3 r 1, so the quotient is 13, the remainder 1 and the steps read "1:3  2:1  ".
        /// For negative dividends, the remainders are negative and preceded by a space.
        /// </summary>
        [Theory]
        [InlineData("157", "12", "13", "1", "1:3  2:1  ")]
        [InlineData("-157", "12", "-13", "-1", "1: -3  2: -1  ")]
        [InlineData("251", "12", "20", "11", "1:1  2:11  ")]
        [InlineData("1000", "7", "142", "6", "1:3  2:2  3:6  ")]
        [InlineData("2501", "12", "208", "5", "1:1  2:10  3:5  ")]
        [InlineData("100", "4", "25", "0", "1:2  2:0  ")]
        public void Vypočti_podílZbytekAJednotlivéZbytky(string dělenec, string dělitel, string podíl, string zbytek, string zbytky)
        {
            using (new ZavíračZpráv())
            using (PísemnéDělení okno = new PísemnéDělení())
            {
                okno.Show();
                Vypočti(okno, dělenec, dělitel);
                Assert.Equal(podíl, Text(okno, "poleVýsledek"));
                Assert.Equal(zbytek, Text(okno, "poleZbytek"));
                Assert.Equal(zbytky, Text(okno, "polePostupnéDělení"));
                Assert.True(okno.Controls["tlačítkoNovýPříklad"].Visible);
            }
        }

        [Fact]
        public void ChybnýÚdaj_hlášeníAPrázdnýFormulář()
        {
            // The current culture's separator makes the text a well-formed number that is not an
            // integer, so this case expects "Celá čísla" rather than "Nekoretní údaj".
            string desetinné = "2" + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + "5";
            string[,] případy =
            {
                { "abc", "5", "Nekoretní údaj" },
                { desetinné, "5", "Celá čísla" },
                { "99999999999999999999", "5", "Číslo mimo rozsah" },
                { "5", "0", "Nula" },
            };
            using (ZavíračZpráv zprávy = new ZavíračZpráv())
            using (PísemnéDělení okno = new PísemnéDělení())
            {
                okno.Show();
                for (int k = 0; k < případy.GetLength(0); k++)
                {
                    Vypočti(okno, případy[k, 0], případy[k, 1]);
                    // Only the newest title is compared, because titles accumulate across cases.
                    Assert.Equal(případy[k, 2], zprávy.Titulky[zprávy.Titulky.Count - 1]);
                    OčekávejPrázdnýFormulář(okno);
                }
                // Five titles are expected: "Úvod" from construction plus one per failing case.
                Assert.Equal(5, zprávy.Titulky.Count);
            }
        }

        [Fact]
        public void NovýPříklad_vyčistíFormulář()
        {
            using (new ZavíračZpráv())
            using (PísemnéDělení okno = new PísemnéDělení())
            {
                okno.Show();
                Vypočti(okno, "157", "12");
                Klikni(okno, "tlačítkoNovýPříklad");
                OčekávejPrázdnýFormulář(okno);
            }
        }
    }
}
