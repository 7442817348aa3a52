using System;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using VeltaRio.GUI.Inheritance;
using mshtml;
using VeltaRio.BO.XPO;

namespace VeltaRio.Allegro.New {
	/// <summary>
	/// A form for previewing and editing an auction description.
	/// </summary>
	public partial class AuctionPreviewForm : FormBase {
		#region Fields

		/// <summary>
		/// This is taken when the page has loaded, and every formatting handler issues its execCommand
		/// through it.
		/// </summary>
		private IHTMLDocument2 doc;

		#endregion
		#region Constructors

		/// <summary>
		/// A constructor.
		/// </summary>
		/// <param name="html">The 'html' parameter passed.</param>
		/// <param name="generate">The 'generate' parameter passed.</param>
		/// <param name="czesc">A part.</param>
		public AuctionPreviewForm(string html, bool generate, CarPart czesc) {
			// Html must be assigned before GenerateHtml runs, since that method builds from it.
			Html = html;
			if (generate)
				GenerateHtml(czesc);
			this.InitializeComponent();
		}

		#endregion
		#region Methods

		/// <summary>
		/// Generates the html page.
		/// </summary>
		/// <param name="part">A part.</param>
		private void GenerateHtml(CarPart part) {
			System.Text.StringBuilder html = new System.Text.StringBuilder(Html);
			Html = html.ToString();
		}

		/// <summary>
		/// The form load handler.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Aukcja_Podglad_Okno_Load(object sender, EventArgs e) {
			// Setting DocumentText loads the page asynchronously. The fragment is wrapped in a
			// body element so the editable region and the HTML read back on save are both that
			// body.
			Podglad.DocumentText = String.Format("<body>{0}</body>", Html);
			// Subscribing after DocumentText is set is still in time, because the navigation only
			// completes once Load returns and messages are pumped.
			Podglad.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(Podglad_DocumentCompleted);

			// TylkoPodglad is read here and in DocumentCompleted, so it must be set before the
			// form is shown.
			if (TylkoPodglad) {
				Kontener_1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				Kontener_2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				Kontener_3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				Kontener_4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				Kontener_5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				Kontener_6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				Kontener_7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				Kontener_8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				Kontener_9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				Kontener_10.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				Kontener_11.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				// The save button stays visible in view-only mode. It only changes its caption,
				// and clicking it still copies the body HTML into Html and returns OK.
				Przycisk_OK.Text = "Zamknij";
			}
		}

		/// <summary>
		/// Handles the 'DocumentCompleted' event of the Podglad control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Podglad_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) {
			doc = Podglad.Document.DomDocument as IHTMLDocument2;
			// In view-only mode the body is never made editable, so the content stays read-only
			// even apart from the hidden tools.
			if (!TylkoPodglad) {
				// The "as" cast gives null when the DOM document is not IHTMLDocument2, and the
				// body may be missing.
				if (doc != null && doc.body != null) {
					((HTMLBody)doc.body).contentEditable = "true";
				}
			}
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_Formatuj_BackColor control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_Formatuj_BackColor_Click(object sender, EventArgs e) {
			using (ColorDialog picker = new ColorDialog()) {
				if (picker.ShowDialog() == DialogResult.OK) {
					// ColorTranslator.ToHtml gives a name for named colours, for example Color.Red
					// becomes "Red". Other colours become hex, for example Color.FromArgb(255, 0,
					// 128) becomes "#FF0080".
					doc.execCommand("BackColor", false, ColorTranslator.ToHtml(picker.Color));
				}
			}
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_Formatuj_Bold control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_Formatuj_Bold_Click(object sender, EventArgs e) {
			// Missing.Value passes no argument to a command that takes none, and false keeps
			// MSHTML from showing its own UI.
			doc.execCommand("Bold", false, Missing.Value);
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_Formatuj_Centruj control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_Formatuj_Centruj_Click(object sender, EventArgs e) {
			doc.execCommand("JustifyCenter", false, Missing.Value);
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_Formatuj_DoLewej control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_Formatuj_DoLewej_Click(object sender, EventArgs e) {
			doc.execCommand("JustifyLeft", false, Missing.Value);
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_Formatuj_DoPrawej control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_Formatuj_DoPrawej_Click(object sender, EventArgs e) {
			doc.execCommand("JustifyRight", false, Missing.Value);
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_Formatuj_ForeColor control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_Formatuj_ForeColor_Click(object sender, EventArgs e) {
			using (ColorDialog picker = new ColorDialog()) {
				if (picker.ShowDialog() == DialogResult.OK) {
					doc.execCommand("ForeColor", false, ColorTranslator.ToHtml(picker.Color));
				}
			}
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_Formatuj_Italic control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_Formatuj_Italic_Click(object sender, EventArgs e) {
			doc.execCommand("Italic", false, Missing.Value);
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_Formatuj_Justuj control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_Formatuj_Justuj_Click(object sender, EventArgs e) {
			doc.execCommand("JustifyFull", false, Missing.Value);
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_Formatuj_Underline control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_Formatuj_Underline_Click(object sender, EventArgs e) {
			doc.execCommand("Underline", false, Missing.Value);
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_Formatuj_WstawListe_OL control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_Formatuj_WstawListe_OL_Click(object sender, EventArgs e) {
			doc.execCommand("InsertOrderedList", false, Missing.Value);
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_Formatuj_WstawListe_UL control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_Formatuj_WstawListe_UL_Click(object sender, EventArgs e) {
			doc.execCommand("InsertUnorderedList", false, Missing.Value);
		}

		/// <summary>
		/// Handles the 'Click' event of the Przycisk_OK control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void Przycisk_OK_Click(object sender, EventArgs e) {
			// InnerHtml excludes the body tag added at load, so the returned fragment has the same
			// shape as the input. Cancel never reaches this line, so Html keeps the constructor
			// value.
			Html = Podglad.Document.Body.InnerHtml;
			DialogResult = DialogResult.OK;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the html code.
		/// </summary>
        public string Html { get; protected set; }

		/// <summary>
		/// Gets or sets a flag indicating that it is only a preview.
		/// </summary>
		/// <value><c>true</c> if it is only a preview.</value>
		public bool TylkoPodglad { get; set; }

		#endregion
	}
}
