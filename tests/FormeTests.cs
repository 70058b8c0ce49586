/*
 * xUnit tests drive the Pravni_lekovi and Glavna forms through their designer controls, looked up
 * by name. Each fee test opens a fresh form, picks a combo box entry, types an amount, clicks
 * calculate and compares the result label's exact text. Tests run serially because open forms and
 * Application.OpenForms are shared by the whole process.
 */
using System.Linq;
using System.Windows.Forms;
using Kalkulator_taksi.Forme;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Kalkulator_taksi.Tests
{
    public class FormeTests
    {
        /// <summary>
        /// Searches nested containers too. Single throws if the name is missing or matches several
        /// controls, so a renamed designer control fails the test.
        /// </summary>
        static T Kontrola<T>(Form forma, string ime) where T : Control
        {
            return (T)forma.Controls.Find(ime, true).Single();
        }

        /// <summary>
        /// Gives the label text for combo index opcija and amount text iznos. An index of -1 leaves
        /// no entry selected.
        /// </summary>
        static string Taksa(int opcija, string iznos)
        {
            using (Pravni_lekovi forma = new Pravni_lekovi())
            {
                forma.Show();
                Kontrola<ComboBox>(forma, "comboBox1").SelectedIndex = opcija;
                Kontrola<TextBox>(forma, "txtVrednost2").Text = iznos;
                Kontrola<Button>(forma, "btnIzracunaj2").PerformClick();
                return Kontrola<Label>(forma, "label3").Text;
            }
        }

        [Fact]
        public void Taksa_za_izabrani_pravni_lek_se_prikazuje()
        {
            using (Pravni_lekovi forma = new Pravni_lekovi())
            {
                forma.Show();
                ComboBox lekovi = Kontrola<ComboBox>(forma, "comboBox1");
                lekovi.SelectedItem = "Жалба против решења";
                Kontrola<TextBox>(forma, "txtVrednost2").Text = "50000";
                Kontrola<Button>(forma, "btnIzracunaj2").PerformClick();
                Assert.Equal("3900", Kontrola<Label>(forma, "label3").Text);
            }
        }

        [Theory]
        [InlineData(0, "5000", "1900")]        // до 10 000: 1 900
        [InlineData(0, "50000", "3900")]       // до 100 000: 1 900 + 4% = 1 900 + 2 000
        [InlineData(0, "200000", "13800")]     // до 500 000: 9 800 + 2% = 9 800 + 4 000
        [InlineData(0, "800000", "37300")]     // до 1 000 000: 29 300 + 1% = 29 300 + 8 000
        [InlineData(0, "2000000", "58800")]    // преко 1 000 000: 48 800 + 0,5% = 48 800 + 10 000
        [InlineData(0, "20000000", "97500")]   // 48 800 + 100 000 прелази највишу таксу 97 500
        public void Taksa_po_razredima_iznosa(int opcija, string iznos, string taksa)
        {
            // Comparing as strings also checks the formatting, which has no digit separators.
            Assert.Equal(taksa, Taksa(opcija, iznos));
        }

        [Theory]
        [InlineData(3, "5000", "950")]         // пола од 1 900
        [InlineData(4, "200000", "1900")]      // пола од 13 800 = 6 900, највише 1 900
        [InlineData(7, "50000", "1950")]       // пола од 3 900
        [InlineData(8, "50000", "7800")]       // двоструко од 3 900
        [InlineData(11, "2000000", "97500")]   // двоструко од 58 800 = 117 600, највише 97 500
        public void Taksa_po_vrsti_pravnog_leka(int opcija, string iznos, string taksa)
        {
            // These rows check the half or double factor and its cap, applied on top of the
            // amount-band fee.
            Assert.Equal(taksa, Taksa(opcija, iznos));
        }

        [Fact]
        public void Bez_izabranog_pravnog_leka_nema_takse()
        {
            // An empty expected label means nothing is written when no remedy is chosen.
            Assert.Equal("", Taksa(-1, "50000"));
        }

        [Fact]
        public void Neispravan_iznos_daje_poruku_umesto_pada()
        {
            // The click must not throw. The label carries the message instead.
            Assert.Equal("Унесите исправан износ", Taksa(0, "abc"));
        }

        [Fact]
        public void Glavna_otvara_pravne_lekove_a_Nazad_vraca_glavnu()
        {
            Glavna glavna = new Glavna();
            glavna.Show();
            Kontrola<Button>(glavna, "btnPravniLekovi").PerformClick();
            Pravni_lekovi lekovi = Application.OpenForms.OfType<Pravni_lekovi>().Single();
            Assert.True(lekovi.Visible);
            Assert.False(glavna.Visible);

            // Nazad makes a new Glavna rather than showing the hidden one again, hence the filter
            // forma != glavna below.
            Kontrola<Button>(lekovi, "btnNazad2").PerformClick();
            Glavna nova = Application.OpenForms.OfType<Glavna>().Single(forma => forma != glavna);
            Assert.True(nova.Visible);

            // Closing triggers Application.Exit through FormClosed, which also closes the hidden
            // original, so OpenForms ends empty.
            nova.Close();
            Assert.Empty(Application.OpenForms);
        }
    }
}
