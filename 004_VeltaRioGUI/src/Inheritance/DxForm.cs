using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeltaRio.GUI.Inheritance
{
    /// <summary>
    /// Okno z listą (grid) i szczegółami na zakładkach oraz panelem akcji Dodaj/Edytuj/Usuń.
    /// </summary>
    public partial class DxForm : XtraForm
    {
        public DxForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nazwa widoku (np. layoutu listy) ustawiana przez okno dziedziczące.
        /// </summary>
        public string ViewName { get; set; }

        public GridControl GridControl
        {
            get { return gridList; }
        }

        public GridView GridView
        {
            get { return gridViewList; }
        }
    }
}
