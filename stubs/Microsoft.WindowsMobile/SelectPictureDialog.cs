// Stand-in for the phone's picture picker (Microsoft.WindowsMobile.Forms.SelectPictureDialog). It hands
// on to the WinForms OpenFileDialog; there is no camera here, so CameraAccess is kept and changes nothing.
using System.Windows.Forms;

namespace Microsoft.WindowsMobile.Forms
{
    public class SelectPictureDialog : System.IDisposable
    {
        private OpenFileDialog dialog = new OpenFileDialog();

        public string Filter { get { return dialog.Filter; } set { dialog.Filter = value; } }
        public string InitialDirectory { get { return dialog.InitialDirectory; } set { dialog.InitialDirectory = value; } }
        public string Title { get { return dialog.Title; } set { dialog.Title = value; } }
        public bool CameraAccess { get; set; }
        public string FileName { get { return dialog.FileName; } }

        public DialogResult ShowDialog()
        {
            return dialog.ShowDialog();
        }

        public void Dispose()
        {
            dialog.Dispose();
        }
    }
}
