using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace S2U2Customizer
{
    /// <summary>
    /// Saves and loads themes: packs a folder, subfolders included, into a zip file and unpacks a
    /// zip file over a folder. Entry names are relative to the folder, e.g. "Clock/0.png".
    /// </summary>
    class ClassZip
    {
        private string S2U2Path;

        public ClassZip(string S2U2Pathtext)
        {
            S2U2Path = S2U2Pathtext;
        }

        /// <summary>
        /// Writes every file under Folder into ZipFile, replacing any zip of that name.
        /// </summary>
        public void ZipFiles(string Folder, string ZipFile)
        {
            // GetFullPath gives one separator style, so each file's name relative to Folder can be cut.
            string Root = Path.GetFullPath(Folder).TrimEnd('\\', '/');
            string[] FilesName = Directory.GetFiles(Folder, "*", SearchOption.AllDirectories);

            ZipOutputStream zip = new ZipOutputStream(File.Create(ZipFile));
            foreach (string FileName in FilesName)
            {
                string EntryName = Path.GetFullPath(FileName).Substring(Root.Length + 1).Replace('\\', '/');
                ZipEntry entry = new ZipEntry(EntryName);
                entry.DateTime = File.GetLastWriteTime(FileName);
                zip.PutNextEntry(entry);

                FileStream fs = File.OpenRead(FileName);
                fs.CopyTo(zip);
                fs.Close();
            }
            zip.Finish();
            zip.Close();
        }

        /// <summary>
        /// Extracts every entry of ZipFile into Folder, creating subfolders and overwriting files.
        /// </summary>
        public void UnZipFiles(string ZipFile, string Folder)
        {
            ZipInputStream zip = new ZipInputStream(File.OpenRead(ZipFile));
            ZipEntry entry;
            while ((entry = zip.GetNextEntry()) != null)
            {
                string Target = Path.Combine(Folder, entry.Name);
                if (entry.IsDirectory)
                {
                    Directory.CreateDirectory(Target);
                    continue;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(Target));

                FileStream fs = File.Create(Target);
                zip.CopyTo(fs);
                fs.Close();
            }
            zip.Close();
        }
    }
}
