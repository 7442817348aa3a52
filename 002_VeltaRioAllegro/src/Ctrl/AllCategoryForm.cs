/*
 * Shows AllCategory rows as a tree and returns the chosen one in SelectedItem with
 * DialogResult.OK. The tree is built from the database in the constructor and again after a
 * download from Allegro. isHigerValue decides whether nodes that have children may be chosen, and
 * a double-click acts like the OK button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using VeltaRio.BO.Allegro;
using VeltaRio.BO.XPO.Allegro;
using VeltaRio.GUI.Errors;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Allegro.Ctrl
{
    /// <summary>
    /// Drzewo kategorii Allegro (tabela AllCategory); bez isHigerValue wybrać można tylko kategorię najniższego poziomu.
    /// </summary>
    public partial class AllCategoryForm : FormBase
    {
        /// <summary>
        /// When false, only tree nodes without children can be chosen.
        /// </summary>
        private readonly bool isHigerValue;

        public AllCategoryForm(bool isHigerValue)
        {
            InitializeComponent();
            this.isHigerValue = isHigerValue;
            LoadTree();
        }

        public AllCategory SelectedItem { get; private set; }

        private void LoadTree()
        {
            tvCategory.Nodes.Clear();
            // Sorting by name first makes siblings appear in name order, because children are
            // added in list order.
            var cats = new XPCollection<AllCategory>(Session.DefaultSession).OrderBy(c => c.Name).ToList();
            // Every node is created before linking, so a child can be attached even when its
            // parent comes later in the list. Tag carries the category for btnOK_Click.
            var nodes = cats.ToDictionary(c => c, c => new TreeNode(c.Name) { Tag = c });
            // A category with no parent, or whose parent is not in the loaded list, becomes a root
            // node.
            foreach (AllCategory c in cats)
                (c.Parent != null && nodes.ContainsKey(c.Parent) ? nodes[c.Parent].Nodes : tvCategory.Nodes).Add(nodes[c]);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            TreeNode node = tvCategory.SelectedNode;
            if (node == null)
                lblMessage.Text = "Wybierz kategorię";
            else if (!isHigerValue && node.Nodes.Count > 0)
                lblMessage.Text = "Wybierz kategorię najniższego poziomu";
            else
            {
                SelectedItem = (AllCategory)node.Tag;
                // Setting DialogResult closes the modal dialog.
                DialogResult = DialogResult.OK;
            }
        }

        private void tvCategory_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            btnOK_Click(sender, e);
        }

        /// <summary>
        /// Pobiera drzewo kategorii z Allegro kontem z ustawień (AllegroApi.GetAllCategory).
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            // The account with id 1 is used for the login.
            AllAcount acc = AllAcount.GetById(1);
            try
            {
                var api = new AllegroApi();
                api.LoginIn(acc.AllLogin, acc.AllPassword, acc.AllKeyWebApi);
                api.GetAllCategory();
            }
            catch (Exception ex)
            {
                ErrorForm.ShowError("Nie udało się pobrać kategorii z Allegro (sprawdź ustawienia konta).", ex);
            }
            // The tree is reloaded even after a failure, showing whatever the table now holds.
            LoadTree();
        }
    }
}
