/*
 * Base window for a dictionary. Subclasses supply Rows, Edit and, optionally, CanDelete. The
 * constructor wires the Add, Edit and Delete buttons and double-click to these methods, and fills
 * the grid on Load. After a save, the list is reloaded and focused on the saved record; after a
 * delete it is reloaded with no focus target. The static helpers load records whose State is ACT,
 * check that a name is unique ignoring case, confirm deletion and build a name-only editor, and
 * subclasses reuse them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.CarDictionary
{
    /// <summary>
    /// Okno słownika: aktywne rekordy w siatce, Dodaj / Edytuj / Usuń (usunięty rekord dostaje stan REM).
    /// </summary>
    public class DictForm : DxForm
    {
        public DictForm()
        {
            // Only the list tab is kept.
            XtcCtrl.TabPages.Remove(XtpDetails);
            btnAdd.Click += (s, e) => Saved(Edit(null));
            // Does nothing when no XPBase row is focused.
            btnEdit.Click += (s, e) => { if (Focused(GridView) != null) Saved(Edit(Focused(GridView))); };
            // Remove returns false when there is no selection, when a veto applies or when the
            // user declines, and in those cases the grid is not reloaded.
            btnDelete.Click += (s, e) => { if (Remove(Focused(GridView), CanDelete)) LoadList(null); };
            // Double-click goes through the Edit button, so it gets the same focused-row check.
            GridView.DoubleClick += (s, e) => btnEdit.PerformClick();
            Load += (s, e) => LoadList(null);
        }

        /// <summary>Wiersze listy (aktywne rekordy).</summary>
        protected virtual IList Rows() { return new ArrayList(); }

        /// <summary>Pokazuje okno edycji rekordu (null: nowy); zwraca zapisany rekord albo null.</summary>
        protected virtual XPBase Edit(XPBase row) { return null; }

        /// <summary>Powód, dla którego rekordu nie wolno usunąć, albo null.</summary>
        protected virtual string CanDelete(XPBase row) { return null; }

        /// <summary>
        /// A null from Edit means the dialog was cancelled, so the grid stays as it was.
        /// </summary>
        void Saved(XPBase row)
        {
            if (row != null) LoadList(row);
        }

        /// <summary>Odświeża listę i ustawia się na podanym rekordzie.</summary>
        protected virtual void LoadList(XPBase select)
        {
            Fill(GridView, Rows(), select);
        }

        public static void Fill(GridView view, IList rows, object select)
        {
            view.GridControl.DataSource = rows;
            // Focus moves only if select is found in the new list. A null or missing record leaves
            // the focus to the grid.
            if (rows.IndexOf(select) >= 0) view.FocusedRowHandle = rows.IndexOf(select);
        }

        public static XPBase Focused(GridView view)
        {
            // Returns null when no row is focused or when the focused row is not an XPBase.
            return view.GetRow(view.FocusedRowHandle) as XPBase;
        }

        public static List<T> Active<T>() where T : XPBase
        {
            // Loads through the default session with the criterion State = "ACT". The result is
            // copied into a List so callers can enumerate it more than once.
            return new XPCollection<T>(Session.DefaultSession, CriteriaOperator.Parse("State = ?", "ACT")).ToList();
        }

        /// <summary>Komunikat, gdy inny aktywny rekord ma już tę nazwę.</summary>
        public static string Unique<T>(IEnumerable<T> rows, T row, string name) where T : XPBase
        {
            // The record being edited is skipped by reference, so a new record (null) is compared
            // against every row. For example, "hamulec" clashes with an existing "Hamulec".
            return rows.Any(x => x != row && string.Equals(x.Name, name, StringComparison.CurrentCultureIgnoreCase)) ? "Taka nazwa już istnieje" : null;
        }

        /// <summary>Po potwierdzeniu oznacza rekord jako usunięty (REM).</summary>
        public static bool Remove(XPBase row, Func<XPBase, string> canDelete)
        {
            if (row == null) return false;
            // A non-null reason shows a warning and stops before the confirmation prompt.
            string why = canDelete(row);
            if (why != null)
            {
                XtraMessageBox.Show(why, "Uwaga!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (XtraMessageBox.Show("Czy usunąć wybrany rekord ?", "Uwaga!", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return false;
            // Delete runs only after the user confirms with OK.
            row.Delete();
            return true;
        }

        /// <summary>Słownik z samą nazwą.</summary>
        protected static T EditName<T>(T row, string title) where T : XPBase, new()
        {
            using (var f = new DictEditForm(title))
            {
                f.AddText("Nazwa", row == null ? null : row.Name, 50);
                // The check reloads the active records each time Save is pressed.
                f.Check = () => Unique(Active<T>(), row, f.Str(0));
                if (f.ShowDialog() != DialogResult.OK) return null;
                // The new record is created only after OK, so cancelling never creates one.
                row = row ?? new T();
                row.Name = f.Str(0);
                row.Save();
                return row;
            }
        }
    }
}
