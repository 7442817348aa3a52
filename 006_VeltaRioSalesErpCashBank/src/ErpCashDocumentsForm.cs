/*
 * Lists active cash documents of one type, chosen by the isKP flag a subclass passes to the
 * protected constructor. The flag selects the amount column's field and the document type that is
 * queried. It is also passed on to AddEditCashForm, both for a new document and for opening the
 * focused one.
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
    /// Lista dokumentów kasowych jednego rodzaju (KP albo KW): dodanie nowego i podgląd zapisanego.
    /// </summary>
    public partial class ErpCashDocumentsForm : DxForm
    {
        private readonly bool isKP;

        protected ErpCashDocumentsForm(bool isKP)
        {
            InitializeComponent();
            this.isKP = isKP;
            colAmount.FieldName = isKP ? "Payment" : "Payout";
        }

        private void LoadList()
        {
            // The enum value is cast to int so that it can be compared with DocumentType in the
            // query.
            int type = (int)(isKP ? Enums.erpCashDocumentType.KP : Enums.erpCashDocumentType.KW);
            GridControl.DataSource = XpoDefault.Session.Query<ErpCashDocument>()
                .Where(d => d.DocumentType == type && d.State == "ACT")
                .OrderByDescending(d => d.DateCreate).ThenByDescending(d => d.Id).ToList();
        }

        private void ErpCashDocumentsForm_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (AddEditCashForm form = new AddEditCashForm(isKP))
                if (form.ShowDialog() == DialogResult.OK)
                    LoadList();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // A double-click on the grid also lands here. With no focused document row the cast
            // gives null and nothing opens. The list is not reloaded after viewing.
            ErpCashDocument document = GridView.GetRow(GridView.FocusedRowHandle) as ErpCashDocument;
            if (document != null)
                using (AddEditCashForm form = new AddEditCashForm(document, isKP))
                    form.ShowDialog();
        }
    }
}
