/*
 * Main window with one button: clicking it hides this form and opens a new Pravni_lekovi form, and
 * closing this form ends the application.
 */
using System;
using System.Windows.Forms;

namespace Kalkulator_taksi.Forme
{
    public partial class Glavna : Form
    {
        public Glavna()
        {
            InitializeComponent();
        }

        private void btnPravniLekovi_Click(object sender, EventArgs e)
        {
            this.Hide();
            Pravni_lekovi novaForma = new Pravni_lekovi();
            novaForma.Show();
        }

        private void Glavna_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Also closes forms that are only hidden, so no window is left open.
            Application.Exit();
        }
    }
}
