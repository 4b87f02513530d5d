/*
 * Main window: it locates the S2U2 install, calls stopS2U2, lets the user pick bundled PNG
 * graphics by category and copies the chosen one into S2U2's gfx folder, then launches S2U2.exe
 * when closed. Load shows the startup panel, resolves S2U2Path and AppPath, and builds the
 * tab-control panel from them. A category menu click sets SubDir and fills lstDetails and
 * ArrImages. Apply then either copies files according to SubDir or, when the tab control is
 * visible, hands off to it. Clock and wallpaper choices are written through pnlTabControl.Key.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using Microsoft.WindowsMobile.Forms;
using Microsoft.Win32;
using ICSharpCode.SharpZipLib.Checksums;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using OpenNETCF.ToolHelp;



namespace S2U2Customizer
{
    public partial class frmMain : Form
    {
        pnlStartup objStartup;
        pnlTabControl objTabControl;
        string S2U2Path;
        string AppPath;
        /// <summary>
        /// Set by menuItem_Click, always in the form "\gfx\&lt;folder&gt;"; itmApply_Click's switch
        /// matches this exact string.
        /// </summary>
        string SubDir;
        /// <summary>
        /// Full PNG paths in the same order as the lstDetails items, so a list index also indexes
        /// this array; null until a category is chosen.
        /// </summary>
        string[] ArrImages;

        
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: stopS2U2 builds its path from S2U2Path, and pnlTabControl is given
        /// the current S2U2Path and AppPath, so both must be resolved first. SubDir is still null
        /// at this point.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            objStartup = new pnlStartup();
            objStartup.Parent = this;
            objStartup.Dock = DockStyle.Fill;
            objStartup.BringToFront();
            objStartup.Show();

            GetCheckS2U2Path();
            stopS2U2();
            GetApplicationPath();

            
            objTabControl = new pnlTabControl(S2U2Path, AppPath, SubDir);
            objTabControl.Parent = this;
            objTabControl.Dock = DockStyle.Fill;
            

            
        }

        /// <summary>
        /// Resolves S2U2Path in three steps: the value saved in the user registry key, then Program
        /// Files\S2U2 from the shell-folders key, then a folder the user picks. A picked folder is
        /// saved and the method calls itself, so the saved path goes through the same checks again.
        /// Cancelling calls exit(false), which ends without launching S2U2.
        /// </summary>
        private void GetCheckS2U2Path()
        {
            RegistryKey registryKeys = Registry.CurrentUser.CreateSubKey("Software\\Jalmetix\\S2U2C");
            S2U2Path = (string)registryKeys.GetValue("S2U2Path");

            // Directory.Exists returns false for a null path, so a missing registry value also
            // reaches the fallback.
            if (!Directory.Exists(S2U2Path) || string.IsNullOrEmpty(S2U2Path))
            {
                RegistryKey rk = Registry.LocalMachine.OpenSubKey(@"System\Explorer\Shell Folders");
                S2U2Path = (string)rk.GetValue("Program Files") + "\\S2U2";
                rk.Close();

                if (!Directory.Exists(S2U2Path))
                {
                    MessageBox.Show("Cannot Locate S2U2. Please set the path.");
                    FolderBrowserDialog folderdlg = new FolderBrowserDialog();
                    if (folderdlg.ShowDialog() == DialogResult.OK)
                    {
                        registryKeys.SetValue("S2U2Path", folderdlg.SelectedPath);
                        GetCheckS2U2Path();
                    }
                    else
                    {
                        exit(false);
                    }

                    folderdlg.Dispose();
                }

            }
            registryKeys.Close();
            
        }

        private void GetApplicationPath()
        {
            // Location is the executable's own file path; its directory holds the bundled gfx
            // category folders.
            AppPath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        }

        /// <summary>
        /// Checks running processes by executable name, ignoring case; for each one named
        /// iLock2.exe it launches S2U2Path\iLock2.exe with no arguments.
        /// </summary>
        private void stopS2U2()
        {
            foreach (ProcessEntry p in ProcessEntry.GetProcesses())
            {
                if (p.ExeFile.ToLower() == "iLock2.exe".ToLower())
                    System.Diagnostics.Process.Start(S2U2Path + "\\iLock2.exe", "");
            }
        }

        private void startS2U2()
        {
                System.Diagnostics.Process.Start(S2U2Path + "\\S2U2.exe", "");
        }

        /// <summary>
        /// Maps the clicked menu text to a category folder. The three clock items become Clocks,
        /// ClockA and Hands; every other item keeps its text, so "Red Circle" becomes "\gfx\Red
        /// Circle". Hiding the tab control sends the next Apply down the file-copy branch.
        /// </summary>
        private void menuItem_Click(object sender, EventArgs e)
        {
            SubDir = ((MenuItem)sender).Text;
            switch (SubDir)
            {
                case "Digital Clocks":
                SubDir = "Clocks";
                break;

                case "Analog Clocks":
                SubDir = "ClockA";
                break;

                case "Clock Hands":
                SubDir = "Hands";
                break;
            }
            SubDir = "\\gfx\\" + SubDir;
            itmApply.Enabled = true;
            

            if (objStartup != null) objStartup.Dispose();
            if (objTabControl != null)
                if (objTabControl.Visible)
                    objTabControl.Visible = false;
            
            PopulateArrImages();
        }

        /// <summary>
        /// Lists the PNGs in AppPath+SubDir, for "Analog Clocks" AppPath\gfx\ClockA. The list is
        /// cleared even if no PNGs are found, but the picture box then keeps its previous image.
        /// </summary>
        private void PopulateArrImages()
        {
            
            string DirName = AppPath + SubDir;
            FileIO objFileIO = new FileIO(S2U2Path, AppPath, SubDir);
            if (objFileIO.CheckDirectoryExists(DirName))
            {
                ArrImages = Directory.GetFiles(DirName, "*.png");
                lstDetails.Items.Clear();
                if (ArrImages.Length > 0)
                {
                         foreach (string strFile in ArrImages)
                         {
                            lstDetails.Items.Add(Path.GetFileNameWithoutExtension(strFile));
                         }
                         lstDetails.SelectedIndex = 0;
                         LoadImage(0);
                }

                 
            }
            else
            {
                 MessageBox.Show(SubDir + " doesn't exists");
            }
            
        }

        /// <summary>
        /// The previous bitmap is disposed first so its memory is released. An image larger than
        /// the box in either dimension is stretched, otherwise centred: with the 234x121 layout, a
        /// 300x100 image stretches because 300 &gt; 234.
        /// </summary>
        private void LoadImage(int ImageIndex)
        {
            Bitmap objbitmap = new Bitmap(Path.GetFullPath(ArrImages[ImageIndex]));
            if (pictureBox1.Image != null) pictureBox1.Image.Dispose();
            pictureBox1.Image = objbitmap;

            if ((objbitmap.Height > pictureBox1.Height) || (objbitmap.Width > pictureBox1.Width))
            {
                pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            else
            {
                pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            }


        }

        /// <summary>
        /// Copies the selected PNG to S2U2Path\gfx\+filename, overwriting any existing file. This
        /// needs a selection, and it relies on lstDetails and ArrImages sharing indexes.
        /// </summary>
        private void CopyFiles(string filename)
        {


            File.Copy(ArrImages[lstDetails.SelectedIndex], S2U2Path + "\\gfx\\" + filename, true);

        }

        private void frmMain_Closed(object sender, EventArgs e)
        {
            exit(true);
        }

        /// <summary>
        /// restartS2U2 decides whether S2U2.exe is launched before exiting; closing the form and
        /// the Exit item both pass true.
        /// </summary>
        private void exit(bool restartS2U2)
        {
            if (restartS2U2)
                startS2U2();
            Application.Exit();
        }

        private void itmExit_Click(object sender, EventArgs e)
        {
            exit(true);
        }

        private void itmMore_Click(object sender, EventArgs e)
        {
            if (objStartup != null) objStartup.Dispose();
            objTabControl.LoadTabControl();
            objTabControl.BringToFront();
            objTabControl.Show();
            itmApply.Enabled = true;


        }

        /// <summary>
        /// If the tab-control panel is visible, its settings are applied. Otherwise the selection
        /// is copied: digital clocks, hands and battery copy every PNG from a subfolder named after
        /// the selected item, while the other categories copy one file under a fixed name. A SubDir
        /// with no case changes nothing.
        /// </summary>
        private void itmApply_Click(object sender, EventArgs e)
        {
            if (objTabControl.Visible)
            {
                objTabControl.applyTabControl();
            }
            else if (lstDetails.SelectedIndex >= 0)
            {
                Cursor cr = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;

                FileIO objFileIO = new FileIO(S2U2Path, AppPath, SubDir);

                switch (SubDir)
                {
                    case "\\gfx\\Clocks":
                        
                        objFileIO.RecurseCopyFiles("\\Clock\\", lstDetails.SelectedItem.ToString());
                        changeClockInUseTo("Digital", "clock\\");
                        break;

                    case "\\gfx\\ClockA":
                        // Whatever the source file is called, an analog face is written as
                        // ClockA\cc.png.
                        CopyFiles("\\ClockA\\cc.png");
                        changeClockInUseTo("Analog", "clockA\\");
                        break;

                    case "\\gfx\\Hands":
                        objFileIO.RecurseCopyFiles("\\ClockA\\", lstDetails.SelectedItem.ToString());
                        changeClockInUseTo("Analog", "clockA\\");
                        break;

                    case "\\gfx\\Arrows":
                        CopyFiles("Arrows.png");
                        break;

                    case "\\gfx\\Slide":
                        string msg = "Select Yes to use this as sliden, No to use this as slide";
                        DialogResult dr = MessageBox.Show(msg, "", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        
                        if (dr == DialogResult.Yes)
                        {
                            CopyFiles("sliden.png");
                        }
                        else 
                        {
                            CopyFiles("slide.png");
                            //if slide.png exits and sliden.png exists, it only replaces slide.png 
                            // and doesn't delete sliden.png when new slide should be set as default
                            if (File.Exists(S2U2Path + "\\gfx\\sliden.png"))
                                File.Delete(S2U2Path + "\\gfx\\sliden.png");
                        }
                        break;
                    case "\\gfx\\Notice":
                        CopyFiles("Notice.png");
                        break;

                    case "\\gfx\\Red Circle":
                        CopyFiles("redcircle.png");
                        break;

                    case "\\gfx\\Battery":
                        // A lone backslash as destination puts battery files straight into
                        // S2U2Path\gfx.
                        objFileIO.RecurseCopyFiles("\\", lstDetails.SelectedItem.ToString());
                        break;
                    
                }
                Cursor.Current = cr;
            }
        }

        /// <summary>
        /// Reads ClockPath from pnlTabControl.Key and, when it differs from keyClock or is missing,
        /// asks before writing keyClock. The comparison is case-sensitive, so a stored "ClockA\"
        /// would still prompt against "clockA\".
        /// </summary>
        private void changeClockInUseTo(string textClock,string keyClock)
        {
            string inUseKey = (string)pnlTabControl.Key.GetValue("ClockPath");
            if (inUseKey != keyClock)
            {
                string msg = "Default clock is not set to " + textClock + " Clock. Do you want to set it as default?";
                DialogResult dr = MessageBox.Show(msg, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (dr == DialogResult.Yes)
                {
                    pnlTabControl.Key.SetValue("ClockPath", keyClock);
                }
            }
        }

        private void lstDetails_SelectedIndexChanged(object sender, EventArgs e)
        {
            int selindex = lstDetails.SelectedIndex;
            // Guards calls made while the list is cleared (index -1) or before any category has
            // filled ArrImages.
            if (selindex >= 0 && ArrImages != null && selindex < ArrImages.Length)
                LoadImage(selindex);
        }

    

        

        private void tabText_Click(object sender, EventArgs e)
        {

        }

        private void itmWallPaper_Click(object sender, EventArgs e)
        {

        }

        private void itmPotrait_Click(object sender, EventArgs e)
        {
            setWallpaper("Potrait");
        }

        /// <summary>
        /// Opens the picker in the folder saved as LastFolder and returns the chosen path, or
        /// string.Empty on cancel; CreateSubKey creates the key if it is absent.
        /// </summary>
        private string showPictureDialog()
        {
            string folder;
            RegistryKey Key;
            Key = Registry.CurrentUser.CreateSubKey("Software\\Jalmetix\\S2U2C");
            if (Key != null)
                folder = (string)Key.GetValue("LastFolder");
            else
                folder = "";

            using (SelectPictureDialog image = new SelectPictureDialog())
            {
                image.Filter = "Image Files(*.jpg;*.png;*.gif)|*.jpg;*.png;*.gif";
                image.InitialDirectory = folder;
                image.Title = "Select wallpaper";
                image.CameraAccess = false;
                if (image.ShowDialog() == DialogResult.OK)
                    return image.FileName;
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// "Potrait" writes the Wallpaper value and any other type writes WallpaperL. The folder is
        /// remembered and the value written only after the user confirms.
        /// </summary>
        private void setWallpaper(string type)
        {
            string wallpaperKey;
            wallpaperKey = type == "Potrait" ? "Wallpaper" : "WallpaperL";
            string fn = showPictureDialog();
            if (fn != string.Empty)
            {
                string lastFolder = Path.GetDirectoryName(fn);
                DialogResult dr = MessageBox.Show("Use Picture as " + type + " Wallpaper?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (dr == DialogResult.Yes)
                {
                    RegistryKey Key;
                    Key = Registry.CurrentUser.CreateSubKey("Software\\Jalmetix\\S2U2C");
                    Key.SetValue("LastFolder", lastFolder);
                    pnlTabControl.Key.SetValue(wallpaperKey, fn);
                }
            }
        }

        private void itmLandscape_Click(object sender, EventArgs e)
        {
            setWallpaper("Landscape");
        }
        
    }
}
