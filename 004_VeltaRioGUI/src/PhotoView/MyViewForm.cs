/*
 * Shows one image file zoomed to fit and titled with its file name.
 */
using System.Drawing;
using System.IO;
using DevExpress.XtraEditors;

namespace VeltaRio.GUI.PhotoView
{
    public partial class MyViewForm : XtraForm
    {
        public MyViewForm(string fullFilePath)
        {
            InitializeComponent();
            this.Text = Path.GetFileName(fullFilePath);
            // The bytes are read whole first, so the file is closed and not held open while the
            // image is shown.
            this.pictureBox.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(fullFilePath)));
        }
    }
}
