/*
 * A modal dialog whose fields the caller adds one by one, each on a new row below the previous
 * one. Values are read back with Str, Num and Bool by the index of the order the fields were
 * added. On Save, Problem checks, in order: the first field is not empty, each length limit, each
 * spin field is a whole number of zero or more, then the caller's Check. The first message found
 * is shown in red and keeps the dialog open; with no message, the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace VeltaRio.Modules.CarDictionary
{
    /// <summary>
    /// Okno edycji jednego rekordu słownika: pola dodaje wywołujący (tekst, liczba, znacznik, wybór z listy).
    /// </summary>
    public partial class DictEditForm : XtraForm
    {
        /// <summary>
        /// These three lists run in parallel: the same index describes the same field in each.
        /// </summary>
        readonly List<BaseEdit> fields = new List<BaseEdit>();
        readonly List<string> captions = new List<string>();
        readonly List<int> sizes = new List<int>();

        /// <summary>Dodatkowe sprawdzenie przed zapisem: zwraca komunikat albo null.</summary>
        public Func<string> Check;

        public DictEditForm(string title)
        {
            InitializeComponent();
            Text = title;
        }

        /// <summary>
        /// Places row n at y = 14 + 28n and sets the form height to y + 100 so the bottom-anchored
        /// message and buttons sit below it. For example, the third field (n = 2) goes at y = 70
        /// with its label at 73, and the form becomes 170 high. A size of 0 means no length limit.
        /// </summary>
        void Add(string caption, BaseEdit edit, object value, int size)
        {
            int y = 14 + 28 * fields.Count;
            Controls.Add(new LabelControl { Text = caption, Location = new Point(14, y + 3) });
            edit.Location = new Point(140, y);
            edit.Size = new Size(230, 20);
            edit.TabIndex = fields.Count;
            Controls.Add(edit);
            edit.EditValue = value;
            fields.Add(edit);
            captions.Add(caption);
            sizes.Add(size);
            ClientSize = new Size(386, y + 100);
        }

        public void AddText(string caption, string value, int size, bool password = false)
        {
            var edit = new TextEdit();
            if (password) edit.Properties.PasswordChar = '*';
            Add(caption, edit, value, size);
        }

        public void AddNumber(string caption, int value)
        {
            // The int is boxed as a decimal to match the spin editor, and size 0 skips the length
            // check.
            Add(caption, new SpinEdit(), (decimal)value, 0);
        }

        public void AddCheck(string caption, bool value)
        {
            Add(caption, new CheckEdit(), value, 0);
        }

        /// <summary>Lista do wyboru, w którą można też wpisać nową wartość.</summary>
        public void AddChoice(string caption, IEnumerable<string> items, string value, int size)
        {
            var edit = new ComboBoxEdit();
            edit.Properties.Items.AddRange(items);
            Add(caption, edit, value, size);
        }

        public string Str(int i)
        {
            // Convert.ToString turns a null value into "", so an untouched field reads as empty.
            string s = Convert.ToString(fields[i].EditValue);
            // Password fields keep their spaces; every other field is trimmed, so length limits
            // apply to the trimmed text.
            return fields[i] is TextEdit t && t.Properties.PasswordChar != '\0' ? s : s.Trim();
        }

        public int Num(int i)
        {
            // An empty spin field counts as 0. Problem has already ruled out fractions and values
            // beyond int range, so the conversion cannot lose digits or overflow.
            return Convert.ToInt32(fields[i].EditValue ?? 0m);
        }

        public bool Bool(int i)
        {
            // Any value that is not a bool, including null, reads as false.
            return fields[i].EditValue is bool b && b;
        }

        string Problem()
        {
            // The first field added is always mandatory, so callers must put the required field
            // first.
            if (Str(0).Length == 0) return "Pole „" + captions[0] + "” jest wymagane";
            for (int i = 0; i < fields.Count; i++)
            {
                if (sizes[i] > 0 && Str(i).Length > sizes[i])
                    return "Pole „" + captions[i] + "” może mieć najwyżej " + sizes[i] + " znaków";
                // Rejects values such as -1, 2.5 or anything above int.MaxValue, so that Num can
                // convert the value safely.
                if (fields[i] is SpinEdit && !(fields[i].EditValue is decimal d && d >= 0 && d <= int.MaxValue && d == decimal.Truncate(d)))
                    return "Pole „" + captions[i] + "”: podaj liczbę całkowitą nie mniejszą od zera";
            }
            // The caller's Check runs only once the built-in checks have passed; a null Check
            // means no extra rule.
            return Check == null ? null : Check();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            lblMessage.Text = Problem();
            // Setting DialogResult closes the modal dialog. While a message is showing, the form
            // stays open for correction.
            if (string.IsNullOrEmpty(lblMessage.Text)) DialogResult = DialogResult.OK;
        }
    }
}
