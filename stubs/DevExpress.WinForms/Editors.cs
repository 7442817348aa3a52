// Stand-in for DevExpress XtraEditors (editors, repository items, buttons, message box, error/validation providers) on plain WinForms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo, Delete }
    public enum TextEditStyles { Standard, DisableTextEditor }
    public enum PictureSizeMode { Clip, Zoom }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width) { FieldName = fieldName; Caption = caption; Width = width; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
    }

    public class ComboBoxItemCollection : DxList<object>
    {
        public void AddRange(IEnumerable items) { foreach (var x in items) Add(x); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        internal event Action Changed;
        protected void OnChanged() => Changed?.Invoke();
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }
        /// <summary>
        /// The appearance settings are stored but never applied to the control, whereas DevExpress
        /// paints the editor with them.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() => OnChanged();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnChanged(); } }
        public string NullText { get; set; } = "";
        /// <summary>
        /// The prompt is stored but never drawn, so an empty editor stays blank instead of showing
        /// the prompt text as in DevExpress.
        /// </summary>
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
    }
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.Changed += OnChanged; }
        public DxList<EditorButton> Buttons { get; } = new DxList<EditorButton>();
        public TextEditStyles TextEditStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.Changed += OnChanged; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource; string displayMember, valueMember;
        public object DataSource { get => dataSource; set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; OnChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value; OnChanged(); } }
        /// <summary>
        /// The drop-down is a plain ComboBox that shows only the DisplayMember text, so Columns,
        /// PopupWidth and BestFit have no effect here, unlike the multi-column popup in DevExpress.
        /// </summary>
        public DxList<LookUpColumnInfo> Columns { get; } = new DxList<LookUpColumnInfo>();
        public int PopupWidth { get; set; }
        public void BestFit() { }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit { }
    public class RepositoryItemCalcEdit : RepositoryItemSpinEdit { }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value; OnChanged(); } }
    }
    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit { public string Caption { get; set; } }
    public class RepositoryItemToggleSwitch : RepositoryItem { public string OnText { get; set; } public string OffText { get; set; } }
    public class RepositoryItemPictureEdit : RepositoryItem { public PictureSizeMode SizeMode { get; set; } }
}

namespace DevExpress.XtraEditors
{
    public interface IStyleController { }
    public enum ImageLocation { Default, MiddleCenter }

    public class XtraForm : Form { }
    public class XtraUserControl : UserControl { }
    public class PanelControl : Panel, ISupportInitialize { public void BeginInit() { } public void EndInit() { } }
    public class GroupControl : GroupBox, ISupportInitialize { public void BeginInit() { } public void EndInit() { } }
    public class XtraScrollableControl : Panel { public XtraScrollableControl() { AutoScroll = true; } }
    public class LabelControl : Label { public LabelControl() { AutoSize = true; } }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageLocation ImageLocation { get; set; }
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// SuperTip, ToolTipController, ImageList and ImageIndex are only stored; the button shows
        /// no image or super tip from them, unlike DevExpress.
        /// </summary>
        public SuperToolTip SuperTip { get; set; }
        public new object ImageList { get; set; }
        public new int ImageIndex { get; set; } = -1;
        static readonly ToolTip tips = new ToolTip();
        string toolTip;
        /// <summary>
        /// Tags are stripped before the text goes to a standard WinForms ToolTip, so
        /// "&lt;b&gt;Save&lt;/b&gt;" shows as plain "Save" rather than formatted text.
        /// </summary>
        public string ToolTip { get => toolTip; set { toolTip = value; tips.SetToolTip(this, System.Text.RegularExpressions.Regex.Replace(value ?? "", "<[^>]+>", "")); } }
        public ToolTipController ToolTipController { get; set; }
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// The call goes straight to the standard WinForms MessageBox, so the dialog is the system
        /// one, not the skinned XtraMessageBox form.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    }

    /// <summary>An editor: a UserControl around one plain control, holding EditValue.</summary>
    public class BaseEdit : UserControl
    {
        object editValue;
        protected bool syncing;
        protected readonly Control inner;
        readonly RepositoryItem properties;

        public BaseEdit()
        {
            properties = CreateProperties();
            inner = CreateInner();
            inner.Dock = DockStyle.Fill;
            inner.Click += (s, e) => OnClick(e);
            Controls.Add(inner);
            Size = new Size(100, 20);
            properties.Changed += OnPropertiesChanged;
        }
        protected virtual RepositoryItem CreateProperties() => new RepositoryItemTextEdit();
        protected virtual Control CreateInner() => new TextBox();
        public RepositoryItem Properties => properties;
        public IStyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public virtual object EditValue { get => editValue; set => SetEditValue(value, true); }
        protected void SetEditValue(object value, bool updateDisplay)
        {
            bool changed = !Equals(editValue, value);
            editValue = value;
            if (updateDisplay) { bool was = syncing; syncing = true; try { UpdateDisplay(); } finally { syncing = was; } }
            if (changed) OnEditValueChanged();
        }
        protected virtual void OnEditValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);
        protected virtual void UpdateDisplay() => inner.Text = FormatValue(editValue);
        protected virtual string FormatValue(object v) => v == null || v is DBNull ? "" : Convert.ToString(v, CultureInfo.CurrentCulture) ?? "";
        protected virtual void OnPropertiesChanged()
        {
            if (!(inner is TextBox t)) { inner.Enabled = !properties.ReadOnly; return; }
            t.ReadOnly = properties.ReadOnly;
            t.PasswordChar = (properties as RepositoryItemTextEdit)?.PasswordChar ?? '\0';
        }
        public override string Text { get => FormatValue(EditValue); set => EditValue = value; }
        public new bool Focus() => inner.Focus();
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() { if (inner is TextBox) inner.TextChanged += (s, e) => { if (!syncing) SetEditValue(ParseText(inner.Text), false); }; }
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        protected virtual object ParseText(string s) => s;
    }

    public class MemoEdit : TextEdit
    {
        protected override Control CreateInner() => new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true };
        protected override RepositoryItem CreateProperties() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    /// <summary>A text editor with a strip of buttons (Properties.Buttons) on its right; Combo buttons are left to the inner control.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        public ButtonEdit() { Controls.Add(strip); OnPropertiesChanged(); }
        protected override RepositoryItem CreateProperties() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick;

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            strip.Controls.Clear();
            foreach (var b in Properties.Buttons)
            {
                if (b.Kind == ButtonPredefines.Combo) continue;
                var eb = b;
                var btn = new Button { Text = b.Kind == ButtonPredefines.Delete ? "x" : "...", Width = 22, Dock = DockStyle.Right, Margin = Padding.Empty, TabStop = false };
                btn.Click += (s, e) => PerformClick(eb);
                strip.Controls.Add(btn);
            }
            strip.Visible = strip.Controls.Count > 0;
        }
        internal void PerformClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            Properties.RaiseButtonClick(this, e);
            ButtonClick?.Invoke(this, e);
        }
    }

    public class HyperLinkEdit : ButtonEdit
    {
        /// <summary>
        /// The text is only coloured blue; clicking it opens nothing, unlike DevExpress, where the
        /// hyperlink editor starts the link on click.
        /// </summary>
        public HyperLinkEdit() { inner.ForeColor = Color.Blue; }
        protected override RepositoryItem CreateProperties() => new RepositoryItemHyperLinkEdit();
        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;
    }

    /// <summary>EditValue is the chosen item object; SelectedIndex is its place in Properties.Items.</summary>
    public class ComboBoxEdit : ButtonEdit
    {
        int lastIndex = -1;
        ComboBox Combo => (ComboBox)inner;
        bool Locked => Properties.ReadOnly || Properties.TextEditStyle == TextEditStyles.DisableTextEditor;
        public ComboBoxEdit()
        {
            Combo.SelectedIndexChanged += (s, e) => { if (!syncing && Combo.SelectedIndex >= 0) EditValue = Properties.Items[Combo.SelectedIndex]; };
            Combo.TextChanged += (s, e) => { if (!syncing && Combo.SelectedIndex < 0 && !Locked) SetEditValue(Combo.Text, false); };
            Combo.KeyPress += (s, e) => e.Handled = Locked;
        }
        protected override Control CreateInner() => new ComboBox { DropDownStyle = ComboBoxStyle.DropDown };
        protected override RepositoryItem CreateProperties() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        public event EventHandler SelectedIndexChanged;
        public int SelectedIndex
        {
            get => Properties.Items.IndexOf(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }
        public object SelectedItem { get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; } }

        protected override void OnEditValueChanged() { base.OnEditValueChanged(); CheckIndex(); }
        void CheckIndex()
        {
            int i = SelectedIndex;
            if (i == lastIndex) return;
            lastIndex = i;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override void UpdateDisplay()
        {
            int i = SelectedIndex;
            Combo.SelectedIndex = i;
            if (i < 0) Combo.Text = FormatValue(EditValue);
        }
        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            syncing = true;
            try
            {
                Combo.Items.Clear();
                foreach (var x in Properties.Items) Combo.Items.Add(FormatValue(x));
                UpdateDisplay();
            }
            finally { syncing = false; }
            CheckIndex();
        }
    }

    /// <summary>Rows come from Properties.DataSource (DataTable, IListSource or any list); EditValue is the ValueMember of the chosen row.</summary>
    public class LookUpEdit : ButtonEdit
    {
        readonly List<object> values = new List<object>();
        ComboBox Combo => (ComboBox)inner;
        public LookUpEdit()
        {
            Combo.SelectedIndexChanged += (s, e) => { if (!syncing && Combo.SelectedIndex >= 0) EditValue = values[Combo.SelectedIndex]; };
        }
        protected override Control CreateInner() => new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        protected override RepositoryItem CreateProperties() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        public int ItemIndex
        {
            get { for (int i = 0; i < values.Count; i++) if (Same(values[i], EditValue)) return i; return -1; }
            set => EditValue = value >= 0 && value < values.Count ? values[value] : null;
        }
        public override string Text
        {
            get { int i = ItemIndex; return i >= 0 ? (string)Combo.Items[i] : ""; }
            set { int i = Combo.Items.IndexOf(value ?? ""); EditValue = i >= 0 ? values[i] : null; }
        }
        protected override void UpdateDisplay() => Combo.SelectedIndex = ItemIndex;

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            values.Clear();
            var texts = new List<object>();
            object ds = Properties.DataSource is IListSource ls ? ls.GetList() : Properties.DataSource;
            if (ds is IEnumerable rows)
                foreach (var row in rows)
                {
                    values.Add(Field(row, Properties.ValueMember));
                    texts.Add(Convert.ToString(Field(row, Properties.DisplayMember), CultureInfo.CurrentCulture));
                }
            bool was = syncing;
            syncing = true;
            try { Combo.Items.Clear(); Combo.Items.AddRange(texts.ToArray()); UpdateDisplay(); }
            finally { syncing = was; }
        }
        internal static object Field(object row, string member)
        {
            if (string.IsNullOrEmpty(member) || row == null) return row;
            var p = TypeDescriptor.GetProperties(row)[member];
            return p == null ? null : p.GetValue(row);
        }
        static bool Same(object a, object b) => Equals(a, b) || (IsNumber(a) && IsNumber(b) && Convert.ToDecimal(a) == Convert.ToDecimal(b));
        static bool IsNumber(object o)
        {
            if (o == null || o.GetType().IsEnum) return false;
            var c = Type.GetTypeCode(o.GetType());
            return c >= TypeCode.SByte && c <= TypeCode.Decimal;
        }
    }

    public class DateEdit : ButtonEdit
    {
        DateTimePicker Picker => (DateTimePicker)inner;
        public DateEdit() { Picker.ValueChanged += (s, e) => { if (!syncing) SetEditValue(Picker.Checked ? (object)Picker.Value : null, false); }; }
        protected override Control CreateInner() => new DateTimePicker { Format = DateTimePickerFormat.Short, ShowCheckBox = true, Checked = false };
        protected override RepositoryItem CreateProperties() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public DateTime DateTime { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        protected override void UpdateDisplay()
        {
            if (EditValue is DateTime d && d >= DateTimePicker.MinimumDateTime && d <= DateTimePicker.MaximumDateTime) { Picker.Value = d; Picker.Checked = true; }
            else Picker.Checked = false;
        }
    }

    /// <summary>Numeric editor: EditValue is a decimal parsed from the text.</summary>
    public class SpinEdit : ButtonEdit
    {
        /// <summary>
        /// The editor is a text box plus any buttons the caller adds, with no up and down spin
        /// buttons or range limits as in DevExpress.
        /// </summary>
        protected override RepositoryItem CreateProperties() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public decimal Value { get => EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture); set => EditValue = value; }
        public override object EditValue { get => base.EditValue; set => base.EditValue = value is string s ? ParseText(s) : value; }
        protected override object ParseText(string s)
        {
            if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out var d)) return d;
            return string.IsNullOrWhiteSpace(s) ? null : base.EditValue;
        }
    }

    public class CalcEdit : SpinEdit
    {
        /// <summary>
        /// No calculator popup is shown; this editor behaves exactly like the SpinEdit above.
        /// </summary>
        protected override RepositoryItem CreateProperties() => new RepositoryItemCalcEdit();
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;
    }

    public class CheckEdit : BaseEdit
    {
        CheckBox Box => (CheckBox)inner;
        public CheckEdit()
        {
            SetEditValue(false, true);
            Box.CheckedChanged += (s, e) => { if (!syncing) EditValue = Box.Checked; };
        }
        protected override Control CreateInner() => new CheckBox();
        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public bool Checked { get => EditValue is bool b && b; set => EditValue = value; }
        public event EventHandler CheckedChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); CheckedChanged?.Invoke(this, EventArgs.Empty); }
        protected override void UpdateDisplay() => Box.Checked = Checked;
        protected override void OnPropertiesChanged() { Box.AutoCheck = !Properties.ReadOnly; Box.Text = Properties.Caption; }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { Default, Information, Warning, Critical }
    public enum ConditionOperator { None, IsNotBlank }

    public class DXErrorProvider : Component
    {
        readonly ErrorProvider provider = new ErrorProvider();
        readonly HashSet<Control> marked = new HashSet<Control>();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public void SetError(Control control, string text)
        {
            if (string.IsNullOrEmpty(text) && !marked.Contains(control)) return;
            provider.SetError(control, text ?? "");
            if (string.IsNullOrEmpty(text)) marked.Remove(control); else marked.Add(control);
        }
        /// <summary>
        /// The type is ignored, so every error shows the standard ErrorProvider icon, whereas
        /// DevExpress picks the icon by error type.
        /// </summary>
        public void SetErrorType(Control control, ErrorType type) { }
        public void ClearErrors() { foreach (var c in marked) provider.SetError(c, ""); marked.Clear(); }
    }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = "Value is not valid";
        public ErrorType ErrorType { get; set; }
        public abstract bool Validate(Control control, object value);
    }

    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }
        public override bool Validate(Control control, object value) =>
            ConditionOperator != ConditionOperator.IsNotBlank || (value != null && !(value is DBNull) && value.ToString().Trim() != "");
    }

    /// <summary>Checks the rules given by SetValidationRule; a failed rule marks its control.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly DXErrorProvider errors = new DXErrorProvider();
        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        public void SetValidationRule(Control control, ValidationRuleBase rule) { if (rule == null) rules.Remove(control); else rules[control] = rule; }
        public bool Validate()
        {
            bool ok = true;
            foreach (var p in rules)
            {
                bool valid = p.Value.Validate(p.Key, p.Key is BaseEdit be ? be.EditValue : p.Key.Text);
                errors.SetError(p.Key, valid ? "" : p.Value.ErrorText);
                ok &= valid;
            }
            return ok;
        }
        public void RemoveControlError(Control control) => errors.SetError(control, "");
        public void BeginInit() { }
        public void EndInit() { }
    }
}
