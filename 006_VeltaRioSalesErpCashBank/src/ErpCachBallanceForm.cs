/*
 * Lists active cash balances, newest first. Adding opens ErpCashRegistryChooseForm and reloads the
 * list only if that dialog returns OK. The designer hides edit and delete and disables the details
 * page.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using VeltaRio.BO.XPO.ERP;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Sales.ErpCashBank
{
    /// <summary>
    /// Bilanse kasowe; nowy bilans obejmuje nierozliczone dokumenty wybranej kasy.
    /// </summary>
    public partial class ErpCachBallanceForm : DxForm
    {
        public ErpCachBallanceForm()
        {
            InitializeComponent();
        }

        private void LoadList()
        {
            // Only rows with State "ACT" are shown. Id breaks ties between equal creation times.
            GridControl.DataSource = XpoDefault.Session.Query<ErpCashRegistryBallance>()
                .Where(b => b.State == "ACT").OrderByDescending(b => b.DateCreate).ThenByDescending(b => b.Id).ToList();
        }

        private void ErpCachBallanceForm_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (ErpCashRegistryChooseForm form = new ErpCashRegistryChooseForm())
                if (form.ShowDialog() == DialogResult.OK)
                    LoadList();
        }
    }
}
