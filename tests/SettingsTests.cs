using System;
using System.Diagnostics;
using System.IO;
using NUnit.Framework;

namespace StendK210.Tests {
    
    [TestFixture]
    public class SettingsTests {
        
        // Starts the example program as a new process whose user.config lives in the given folder.
        private static string RunExample(string dataHome, string arguments) {
            ProcessStartInfo start = new ProcessStartInfo("mono", "Example.exe " + arguments);
            start.WorkingDirectory = TestContext.CurrentContext.TestDirectory;
            start.EnvironmentVariables["XDG_DATA_HOME"] = dataHome;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start)) {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.That(process.ExitCode, Is.EqualTo(0));
                return output;
            }
        }
        
        private static string NewDataHome() {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(path);
            return path;
        }
        
        [Test]
        public void FirstStartGivesDesignerDefaults() {
            string output = RunExample(NewDataHome(), "");
            Assert.That(output, Does.Contain("portName=COM1\n").And.Contain("baudRate=19200\n").And.Contain("dataBits=8\n")
                .And.Contain("parity=None\n").And.Contain("stopBits=One\n").And.Contain("handshaking=None\n")
                .And.Contain("errorsview=True\n").And.Contain("wrd=False\n").And.Contain(", 9.75pt\n")
                .And.Contain("location1=0, 0\n").And.Contain("size1=982, 565\n").And.Contain("chb6=False\n")
                .And.Contain("cbt11=\n").And.Contain("rb4=True\n").And.Contain("rb5=False\n").And.Contain("cb1=\n"));
        }
    }
}
