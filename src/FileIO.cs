/*
 * Copies bundled PNG graphics into the S2U2 gfx folder, and reads and rewrites S2U2's lang.ini as
 * key/value pairs. The three-argument constructor stores the S2U2 install path, the application's
 * own folder and a category path such as "\gfx\Clocks". RecurseCopyFiles combines all three, while
 * ReadFileData and writefiledata use only the S2U2 path and open their streams through the shared
 * fs field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace S2U2Customizer
{
    class FileIO
    {
        private string S2U2Path;
        private string AppPath;
        private string SubDir;

        FileStream fs;

        public FileIO()
        {

        }

        public FileIO(string S2U2Pathtext, string AppPathtext, string SubDirtext)
        {
            S2U2Path = S2U2Pathtext;
            AppPath = AppPathtext;
            SubDir = SubDirtext;
        }



        public bool CheckDirectoryExists(string DirectoryName)
        {
            return Directory.Exists(DirectoryName);
        }

        /// <summary>
        /// Copies each PNG lying directly in AppPath+SubDir+"\"+filename, without visiting
        /// subfolders, to S2U2Path\gfx+destination+name, overwriting same-named files. Because
        /// destination is pasted in as is, it must start and end with a backslash. With SubDir
        /// "\gfx\Clocks", filename "Blue" and destination "\Clock\", AppPath\gfx\Clocks\Blue\a.png
        /// goes to S2U2Path\gfx\Clock\a.png. A missing source folder only shows a message.
        /// </summary>
        public void RecurseCopyFiles(string destination, string filename)
        {
            string S2U2GFXPath = S2U2Path + "\\gfx";
            string DirName = AppPath + SubDir + "\\" + filename;
            if (CheckDirectoryExists(DirName))
            {
                string[] FilesName = Directory.GetFiles(DirName, "*.png");

                foreach (string FileName in FilesName)
                {

                    File.Copy(FileName, S2U2GFXPath + destination + new FileInfo(FileName).Name, true);
                }
            }
            else
            {
                MessageBox.Show(DirName + " doesn't exists");
            }

        }

        public Dictionary<string, string> ReadFileData()
        {
            try
            {
                Dictionary<string, string> langfile = new Dictionary<string, string>();
                fs = new FileStream(S2U2Path + "\\lang.ini", FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                // The reader's default settings recognise the Unicode byte-order mark that
                // writefiledata writes.
                StreamReader sr = new StreamReader(fs);
                string s = sr.ReadToEnd();

                //File is read into one large string, now we need to config it.
                string[] lines = s.Split('\n');
                for (int c = 0; c < lines.Length; ++c)
                {
                    // Trim trailing \r, needed if file has newlines "\r\n"
                    if (lines[c].EndsWith("\r")) lines[c] = lines[c].Substring(0, lines[c].Length - 1);

                    // Lines without '=' are skipped, and the value is all after the first '=', so
                    // "a=b=c" yields key "a", value "b=c". For a duplicate key the first line wins.
                    string[] keyValue = lines[c].Split(new char[] { '=' }, 2);
                    if (keyValue.Length > 1)
                    {
                        if (!langfile.ContainsKey(keyValue[0]))
                            langfile.Add(keyValue[0], keyValue[1]);
                    }
                }
                fs.Close();
                return langfile;

            }
            catch (Exception)
            {

                // Any failure while opening or parsing lands here: the user is told,
                // Application.Exit is requested and null is returned, so callers must handle a
                // null dictionary.
                MessageBox.Show("Make sure S2U2 is running before starting this application");
                Application.Exit();
                return null;
            }
        }

        /// <summary>
        /// Replaces lang.ini completely by deleting it first. Each pair is then written as one
        /// "key=value" line, in the dictionary's enumeration order and encoded as UTF-16. Values
        /// that contain '=' read back intact, because ReadFileData splits only on the first '='.
        /// </summary>
        public void writefiledata(Dictionary<string, string> langfile)
        {
            File.Delete(S2U2Path + "\\lang.ini");
            fs = File.Create(S2U2Path + "\\lang.ini");
            StreamWriter sw = new StreamWriter(fs, Encoding.Unicode);

            foreach (KeyValuePair<string, string> lang in langfile)
            {
                sw.WriteLine(lang.Key + "=" + lang.Value);
            }
            sw.Close();
            fs.Close();
        }
    }
}
