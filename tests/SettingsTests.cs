/*
 * Tests Settings in two ways. The first runs the example program in a separate process with an
 * empty config folder and checks its printed defaults. The second changes values in this process,
 * saves and reloads them, and checks that changed and unchanged values both come back.
 */
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using NUnit.Framework;
using StendK210.Properties;

namespace StendK210.Tests {
    
    [TestFixture]
    public class SettingsTests {
        
        // Starts the example program with no arguments as a new process whose user.config lives in a new, empty folder.
        private static string RunExampleOnFirstStart() {
            // A random subfolder of the temp path gives each run its own folder, so no earlier
            // run's saved values can leak in.
            string dataHome = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dataHome);
            ProcessStartInfo start = new ProcessStartInfo("mono", "Example.exe");
            start.WorkingDirectory = TestContext.CurrentContext.TestDirectory;
            start.EnvironmentVariables["XDG_DATA_HOME"] = dataHome;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start)) {
                // Output is read to the end before WaitForExit, so a full output pipe cannot block
                // the child while the test waits for it.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.That(process.ExitCode, Is.EqualTo(0));
                return output;
            }
        }
        
        [Test]
        public void FirstStartGivesDesignerDefaults() {
            string output = RunExampleOnFirstStart();
            // Each expected line ends in "\n", and "cbt11=" and "cb1=" expect nothing after '=';
            // ", 9.75pt" matches only the tail of the font line, not its family name.
            Assert.That(output, Does.Contain("portName=COM1\n").And.Contain("baudRate=19200\n").And.Contain("dataBits=8\n")
                .And.Contain("parity=None\n").And.Contain("stopBits=One\n").And.Contain("handshaking=None\n")
                .And.Contain("errorsview=True\n").And.Contain("wrd=False\n").And.Contain(", 9.75pt\n")
                .And.Contain("location1=0, 0\n").And.Contain("size1=982, 565\n").And.Contain("chb6=False\n")
                .And.Contain("cbt11=\n").And.Contain("rb4=True\n").And.Contain("rb5=False\n").And.Contain("cb1=\n"));
        }
        
        [Test]
        public void SavedSettingsComeBackAndUntouchedOnesKeepTheirDefaults() {
            // Unlike the first-start test, this one saves into the test process's own user.config.
            Settings settings = Settings.Default;
            settings.portName = "COM4";
            settings.baudRate = 115200;
            settings.wrd = true;
            settings.location1 = new Point(12, 34);
            settings.font1 = new Font(FontFamily.GenericMonospace, 12f);
            settings.cb1 = new ArrayList { "COM4", "COM5" };
            settings.Save();
            // Reload drops the in-memory values and reads the stored ones, so the asserts below
            // check what Save wrote.
            settings.Reload();
            Assert.That(settings.portName, Is.EqualTo("COM4"));
            Assert.That(settings.baudRate, Is.EqualTo(115200));
            Assert.That(settings.wrd, Is.True);
            Assert.That(settings.location1, Is.EqualTo(new Point(12, 34)));
            // Only the font size is compared, not the whole Font.
            Assert.That(settings.font1.Size, Is.EqualTo(12f));
            Assert.That(settings.cb1, Is.EqualTo(new ArrayList { "COM4", "COM5" }));
            // These settings were never assigned, so they must still hold the same values the
            // first-start test expects.
            Assert.That(settings.parity, Is.EqualTo("None"));
            Assert.That(settings.stopBits, Is.EqualTo("One"));
            Assert.That(settings.handshaking, Is.EqualTo("None"));
        }
    }
}
