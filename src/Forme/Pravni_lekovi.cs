/*
 * Computes a fee for the legal remedy chosen in comboBox1 from the amount typed in txtVrednost2,
 * and writes it to label3. Every list entry uses the same tiered base: a fixed part plus a falling
 * percentage of the amount. The entry then keeps that base, halves it or doubles it, and some
 * entries also cap it. The three fields hold the parsed amount, the percentage part and the result
 * between steps. The back button hides this form and opens the main form.
 */
using System;
using System.Windows.Forms;

namespace Kalkulator_taksi.Forme
{
    public partial class Pravni_lekovi : Form
    {
        /// <summary>
        /// Percentage part of the fee for the current tier. It is overwritten on each click and is
        /// not set in the lowest tier.
        /// </summary>
        double procenat;
        /// <summary>
        /// Amount parsed from txtVrednost2. TryParse sets it to 0 when parsing fails, but the
        /// handler returns before using it.
        /// </summary>
        double iznos;
        /// <summary>
        /// Fee shown in label3. It is rebuilt from scratch for each selection, so a value left over
        /// from an earlier click never feeds into a new result.
        /// </summary>
        double sum;
        public Pravni_lekovi()
        {
            // Builds the controls and attaches the click handlers from the designer partial. The
            // controls must exist before any handler can read them.
            InitializeComponent();
        }

        /// <summary>
        /// Hides this form rather than closing it, then creates and shows a new main form each
        /// time.
        /// </summary>
        private void btnNazad2_Click(object sender, EventArgs e)
        {
            this.Hide();
            Glavna novaForma = new Glavna();
            novaForma.Show();
        }

        /// <summary>
        /// Parses the amount and branches on the list entry. Inside each entry it picks one of five
        /// amount tiers. With no entry selected (SelectedIndex -1), no branch matches and label3
        /// keeps its previous text.
        /// </summary>
        private void btnIzracunaj2_Click(object sender, EventArgs e)
        {
            // Uses the current culture's number format, so the decimal separator depends on system
            // settings. Empty or non-numeric text shows an error message in label3 instead of a
            // fee.
            if (!double.TryParse(txtVrednost2.Text, out iznos))
            {
                label3.Text = "Унесите исправан износ";
                return;
            }
            // Plain scale for this entry and for entries 1, 2 and 6. Amounts up to 10000 pay 1900,
            // and zero or negative amounts also land in this tier.
            if (comboBox1.SelectedIndex == 0) //жалба против пресуде
            {
                if (iznos <= 10000)
                {
                    sum = 1900;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 10000 && iznos <= 100000)
                {
                    // Example: 50000 gives 50000*4/100 = 2000, so the fee is 1900 + 2000 = 3900.
                    procenat = iznos * 4 / 100;
                    sum = 1900 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 100000 && iznos <= 500000)
                {
                    // Example: 200000 gives 4000, so the fee is 9800 + 4000 = 13800.
                    procenat = iznos * 2 / 100;
                    sum = 9800 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 500000 && iznos <= 1000000)
                {
                    // Example: 800000 gives 8000, so the fee is 29300 + 8000 = 37300.
                    procenat = iznos * 1 / 100;
                    sum = 29300 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 1000000)
                {
                    // Example: 2000000 gives 10000, so the fee is 48800 + 10000 = 58800. The cap
                    // of 97500 is first reached at 9740000, where 0.5% equals 48700.
                    procenat = iznos * 0.5 / 100;
                    sum = 48800 + procenat;
                    // Limits the fee to 97500 in the top tier only; the lower tiers stay below it
                    // anyway.
                    if (sum > 97500)
                    {
                        sum = 97500;
                    }
                    label3.Text = sum.ToString();
                }
            }
            else if (comboBox1.SelectedIndex == 1) //жалба против решења
            {
                // Same scale as entry 0: the same tiers, constants and cap.
                if (iznos <= 10000)
                {
                    sum = 1900;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 10000 && iznos <= 100000)
                {
                    procenat = iznos * 4 / 100;
                    sum = 1900 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 100000 && iznos <= 500000)
                {
                    procenat = iznos * 2 / 100;
                    sum = 9800 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 500000 && iznos <= 1000000)
                {
                    procenat = iznos * 1 / 100;
                    sum = 29300 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 1000000)
                {
                    procenat = iznos * 0.5 / 100;
                    sum = 48800 + procenat;
                    if (sum > 97500)
                    {
                        sum = 97500;
                    }
                    label3.Text = sum.ToString();
                }
            }
            else if (comboBox1.SelectedIndex == 2) // жалба против решења у споровима због сметања поседа
            {
                if (iznos <= 10000)
                {
                    sum = 1900;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 10000 && iznos <= 100000)
                {
                    procenat = iznos * 4 / 100;
                    sum = 1900 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 100000 && iznos <= 500000)
                {
                    procenat = iznos * 2 / 100;
                    sum = 9800 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 500000 && iznos <= 1000000)
                {
                    procenat = iznos * 1 / 100;
                    sum = 29300 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 1000000)
                {
                    procenat = iznos * 0.5 / 100;
                    sum = 48800 + procenat;
                    if (sum > 97500)
                    {
                        sum = 97500;
                    }
                    label3.Text = sum.ToString();
                }
            }
            else if (comboBox1.SelectedIndex == 3) // жалба против решења којим се одбија предлог за повраћај у пређашње стање
            {
                // Half-rate scale with a ceiling of 1900. Here the fee is 1900/2 = 950.
                if (iznos <= 10000)
                {
                    sum = 1900;
                    // Halving happens before the ceiling check, so the ceiling applies to the
                    // halved value.
                    sum = sum / 2;
                    // This check can never be true here, because 950 is below 1900.
                    if (sum > 1900)
                    {
                        sum = 1900;
                    }
                    label3.Text = sum.ToString();
                }
                else if (iznos > 10000 && iznos <= 100000)
                {
                    // Example: 50000 gives (1900 + 2000)/2 = 1950, which is then lowered to 1900.
                    // Any amount above 47500 in this tier reaches the ceiling.
                    procenat = iznos * 4 / 100;
                    sum = 1900 + procenat;
                    sum = sum / 2;
                    if (sum > 1900)
                    {
                        sum = 1900;
                    }
                    label3.Text = sum.ToString();
                }
                else if (iznos > 100000 && iznos <= 500000)
                {
                    // Even the smallest base here halves to more than 4900, so every amount in
                    // this tier and in the higher tiers ends at 1900.
                    procenat = iznos * 2 / 100;
                    sum = 9800 + procenat;
                    sum = sum / 2;
                    if (sum > 1900)
                    {
                        sum = 1900;
                    }
                    label3.Text = sum.ToString();
                }
                else if (iznos > 500000 && iznos <= 1000000)
                {
                    procenat = iznos * 1 / 100;
                    sum = 29300 + procenat;
                    sum = sum / 2;
                    if (sum > 1900)
                    {
                        sum = 1900;
                    }
                    label3.Text = sum.ToString();
                }
                else if (iznos > 1000000)
                {
                    procenat = iznos * 0.5 / 100;
                    sum = 48800 + procenat;
                    sum = sum / 2;
                    if (sum > 1900)
                    {
                        sum = 1900;
                    }
                    label3.Text = sum.ToString();
                }
            }
            else if (comboBox1.SelectedIndex == 4) // жалба против решења којим се одбацује предлог за повраћај у пређашње стање
            {
                // Same half-rate scale and 1900 ceiling as entry 3.
                if (iznos <= 10000)
                {
                    sum = 1900;
                    sum = sum / 2;
                    if (sum > 1900)
                    {
                        sum = 1900;
                    }
                    label3.Text = sum.ToString();
                }
                else if (iznos > 10000 && iznos <= 100000)
                {
                    procenat = iznos * 4 / 100;
                    sum = 1900 + procenat;
                    sum = sum / 2;
                    if (sum > 1900)
                    {
                        sum = 1900;
                    }
                    label3.Text = sum.ToString();
                }
                else if (iznos > 100000 && iznos <= 500000)
                {
                    procenat = iznos * 2 / 100;
                    sum = 9800 + procenat;
                    sum = sum / 2;
                    if (sum > 1900)
                    {
                        sum = 1900;
                    }
                    label3.Text = sum.ToString();
                }
                else if (iznos > 500000 && iznos <= 1000000)
                {
                    procenat = iznos * 1 / 100;
                    sum = 29300 + procenat;
                    sum = sum / 2;
                    if (sum > 1900)
                    {
                        sum = 1900;
                    }
                    label3.Text = sum.ToString();
                }
                else if (iznos > 1000000)
                {
                    procenat = iznos * 0.5 / 100;
                    sum = 48800 + procenat;
                    sum = sum / 2;
                    if (sum > 1900)
                    {
                        sum = 1900;
                    }
                    label3.Text = sum.ToString();
                }
            }
            else if (comboBox1.SelectedIndex == 5) //приговор против решења о извршењу
            {
                // Half-rate scale without the 1900 ceiling, shared with entry 7. Here the fee is
                // 950.
                if (iznos <= 10000)
                {
                    sum = 1900;
                    sum = sum / 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 10000 && iznos <= 100000)
                {
                    // Example: 50000 gives (1900 + 2000)/2 = 1950, and no ceiling is applied.
                    procenat = iznos * 4 / 100;
                    sum = 1900 + procenat;
                    sum = sum / 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 100000 && iznos <= 500000)
                {
                    procenat = iznos * 2 / 100;
                    sum = 9800 + procenat;
                    sum = sum / 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 500000 && iznos <= 1000000)
                {
                    procenat = iznos * 1 / 100;
                    sum = 29300 + procenat;
                    sum = sum / 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 1000000)
                {
                    // Example: 2000000 gives (48800 + 10000)/2 = 29400.
                    procenat = iznos * 0.5 / 100;
                    sum = 48800 + procenat;
                    sum = sum / 2;
                    // The 97500 cap is checked after halving, so it is reached only when 0.5% of
                    // the amount exceeds 146200, that is above 29240000.
                    if (sum > 97500)
                    {
                        sum = 97500;
                    }
                    label3.Text = sum.ToString();
                }
            }
            else if (comboBox1.SelectedIndex == 6) //приговор пребијања
            {
                // Same plain scale as entry 0.
                if (iznos <= 10000)
                {
                    sum = 1900;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 10000 && iznos <= 100000)
                {
                    procenat = iznos * 4 / 100;
                    sum = 1900 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 100000 && iznos <= 500000)
                {
                    procenat = iznos * 2 / 100;
                    sum = 9800 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 500000 && iznos <= 1000000)
                {
                    procenat = iznos * 1 / 100;
                    sum = 29300 + procenat;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 1000000)
                {
                    procenat = iznos * 0.5 / 100;
                    sum = 48800 + procenat;
                    if (sum > 97500)
                    {
                        sum = 97500;
                    }
                    label3.Text = sum.ToString();
                }
            }
            else if (comboBox1.SelectedIndex == 7) //приговор против платног налога
            {
                // Same half-rate scale as entry 5, with the cap applied only in the top tier.
                if (iznos <= 10000)
                {
                    sum = 1900;
                    sum = sum / 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 10000 && iznos <= 100000)
                {
                    procenat = iznos * 4 / 100;
                    sum = 1900 + procenat;
                    sum = sum / 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 100000 && iznos <= 500000)
                {
                    procenat = iznos * 2 / 100;
                    sum = 9800 + procenat;
                    sum = sum / 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 500000 && iznos <= 1000000)
                {
                    procenat = iznos * 1 / 100;
                    sum = 29300 + procenat;
                    sum = sum / 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 1000000)
                {
                    procenat = iznos * 0.5 / 100;
                    sum = 48800 + procenat;
                    sum = sum / 2;
                    if (sum > 97500)
                    {
                        sum = 97500;
                    }
                    label3.Text = sum.ToString();
                }
            }
            else if (comboBox1.SelectedIndex == 8) // предлог за враћање у пређашње стање
            {
                // Double-rate scale, shared with entries 9, 10 and 11. Here the fee is 1900*2 =
                // 3800.
                if (iznos <= 10000)
                {
                    sum = 1900;
                    // Doubling happens after the tier formula, so both the fixed part and the
                    // percentage are doubled.
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 10000 && iznos <= 100000)
                {
                    procenat = iznos * 4 / 100;
                    sum = 1900 + procenat;
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 100000 && iznos <= 500000)
                {
                    procenat = iznos * 2 / 100;
                    sum = 9800 + procenat;
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 500000 && iznos <= 1000000)
                {
                    // Example: 800000 gives (29300 + 8000)*2 = 74600.
                    procenat = iznos * 1 / 100;
                    sum = 29300 + procenat;
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 1000000)
                {
                    procenat = iznos * 0.5 / 100;
                    sum = 48800 + procenat;
                    // Doubling happens before the cap. The doubled base already starts at 97600,
                    // so every amount above 1000000 yields exactly 97500.
                    sum = sum * 2;
                    if (sum > 97500)
                    {
                        sum = 97500;
                    }
                    label3.Text = sum.ToString();
                }
            }
            else if (comboBox1.SelectedIndex == 9) // предлог за понављање поступка
            {
                // Same double-rate scale as entry 8.
                if (iznos <= 10000)
                {
                    sum = 1900;
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 10000 && iznos <= 100000)
                {
                    procenat = iznos * 4 / 100;
                    sum = 1900 + procenat;
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 100000 && iznos <= 500000)
                {
                    procenat = iznos * 2 / 100;
                    sum = 9800 + procenat;
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 500000 && iznos <= 1000000)
                {
                    procenat = iznos * 1 / 100;
                    sum = 29300 + procenat;
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 1000000)
                {
                    procenat = iznos * 0.5 / 100;
                    sum = 48800 + procenat;
                    sum = sum * 2;
                    if (sum > 97500)
                    {
                        sum = 97500;
                    }
                    label3.Text = sum.ToString();
                }
            }
            else if (comboBox1.SelectedIndex == 10 || comboBox1.SelectedIndex == 11) //ревизија против пресуде и против решења
            {
                // Both entries share one branch with the same double-rate scale as entry 8.
                if (iznos <= 10000)
                {
                    sum = 1900;
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 10000 && iznos <= 100000)
                {
                    procenat = iznos * 4 / 100;
                    sum = 1900 + procenat;
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 100000 && iznos <= 500000)
                {
                    procenat = iznos * 2 / 100;
                    sum = 9800 + procenat;
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 500000 && iznos <= 1000000)
                {
                    procenat = iznos * 1 / 100;
                    sum = 29300 + procenat;
                    sum = sum * 2;
                    label3.Text = sum.ToString();
                }
                else if (iznos > 1000000)
                {
                    procenat = iznos * 0.5 / 100;
                    // As with entry 8, any amount in this tier ends at the 97500 cap after
                    // doubling.
                    sum = 48800 + procenat;
                    sum = sum * 2;
                    if (sum > 97500)
                    {
                        sum = 97500;
                    }
                    label3.Text = sum.ToString();
                }
            }
        }
    }
}
