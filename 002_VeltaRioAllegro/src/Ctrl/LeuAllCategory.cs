/*
 * A category picker that, when created, loads the id and name of every AllCategory row and lists
 * the names. A click opens AllCategoryForm, passing IsHigerValue, and on OK puts the chosen
 * category's AllCategoryId into EditValue.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using System.Data;
using VeltaRio.BO.XPO.Allegro;
using VeltaRio.BO;

namespace VeltaRio.Allegro.Ctrl
{
    /// <summary>
    /// leWyszukiwatel dla tabeli AllCategory
    /// </summary>
    public class LeuAllCategory : LookUpEdit    
    {
        /// <summary>
        /// Czy mają być wyświetlane wszystkie wartości?
        /// </summary>
        public bool IsHigerValue { get; set; }

        protected override void OnCreateControl()
        {
            // The query has no WHERE clause, so every category is loaded, and it runs only when
            // the control is created.
            DataTable dt = Sql.GetData("SELECT AllCategoryId, Name FROM AllCategory ");
            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "Name";
            this.Properties.ValueMember = "AllCategoryId";
            this.Properties.Columns.Clear();
            LookUpColumnInfo col1 = new LookUpColumnInfo("Name", "Nazwa", 150);
            this.Properties.Columns.Add(col1);
            base.OnCreateControl();            
        }

        /// <summary>
        /// The list is cleared before each confirmed dialog, so it holds at most one category.
        /// </summary>
        List<AllCategory> category = new List<AllCategory>();

        protected override void OnClick(EventArgs e)
        {
            AllCategoryForm frm = new AllCategoryForm(this.IsHigerValue);
            DialogResult result = frm.ShowDialog();
            if (result == DialogResult.OK) 
            {
                category.Clear();                  
                if(frm.SelectedItem != null)
                    category.Add(frm.SelectedItem);                

                // OK with no selection sets EditValue to 0; a selected category with id 12 sets it
                // to 12.
                this.EditValue = category.Count > 0 ? category[0].AllCategoryId : 0;
                this.Refresh();
            }          
            // The form is disposed whether or not the user confirmed.
            frm.Dispose();
            base.OnClick(e);
        }
    }
}
