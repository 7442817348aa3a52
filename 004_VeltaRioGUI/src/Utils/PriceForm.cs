using System;
using System.Windows.Forms;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.GUI.Utils
{
    /// <summary>
    /// Pyta o nową cenę; Price jest ustawiana tylko po zatwierdzeniu ceny większej od zera.
    /// </summary>
    public partial class PriceForm : FormBase
    {
        public PriceForm(int price)
        {
            InitializeComponent();
            sePrice.EditValue = (decimal)price;
        }

        public decimal Price { get; private set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (sePrice.Value <= 0)
            {
                lblMessage.Text = "Cena musi być większa od zera";
                return;
            }
            Price = sePrice.Value;
            DialogResult = DialogResult.OK;
        }
    }
}
