/*
 * Checks that FileIO reads lang.ini as key=value lines into a dictionary and writes a dictionary
 * back as UTF-16 text that reads again; each test gets its own scratch folder.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using S2U2Customizer;
using Xunit;
using static S2U2C.Tests.Helpers;

namespace S2U2C.Tests
{
    public class FileIOTests
    {
        readonly string s2u2 = NewFolder();

        [Fact]
        public void ReadFileDataSplitsLinesIntoKeysAndValues()
        {
            // The first value holds an '=', one line has none and s_S2UText appears twice, so the
            // asserts expect a split at the first '=', the bare line dropped and the first
            // duplicate kept.
            File.WriteAllText(s2u2 + "/lang.ini", "s_S2UText=Slide=Unlock\r\nno pair here\r\ns_S2UText=second\r\ns_S2EEnd=Ignore\r\n");

            // Reading works here with both other constructor arguments null.
            Dictionary<string, string> lang = new FileIO(s2u2, null, null).ReadFileData();

            Assert.Equal(2, lang.Count);
            Assert.Equal("Slide=Unlock", lang["s_S2UText"]);
            Assert.Equal("Ignore", lang["s_S2EEnd"]);
        }

        [Fact]
        public void WritefiledataWritesUtf16ThatReadsBack()
        {
            File.WriteAllText(s2u2 + "/lang.ini", "old=stale\n");
            FileIO io = new FileIO(s2u2, null, null);

            // Writing replaces the whole file, so old=stale must be gone on reading back.
            io.writefiledata(new Dictionary<string, string> { { "s_S2AText", "Antwort ä" }, { "s_S2EAnswer", "Yes" } });

            byte[] bytes = File.ReadAllBytes(s2u2 + "/lang.ini");
            // FF FE is the UTF-16 little-endian byte order mark.
            Assert.Equal(new byte[] { 0xFF, 0xFE }, new[] { bytes[0], bytes[1] });
            // The two mark bytes are skipped before decoding; the first line is the first pair
            // added.
            Assert.Equal("s_S2AText=Antwort ä", Encoding.Unicode.GetString(bytes, 2, bytes.Length - 2).Split('\r', '\n')[0]);
            Dictionary<string, string> lang = io.ReadFileData();
            Assert.Equal(2, lang.Count);
            Assert.Equal("Antwort ä", lang["s_S2AText"]);
        }
    }
}
