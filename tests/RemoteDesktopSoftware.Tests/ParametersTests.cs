/*
 * xUnit tests of Parameters, each using a new temporary folder made in the constructor and deleted
 * with its contents in Dispose. They check that ints, including negatives, survive a save and
 * reload. They also check that a missing file is created holding the root element, and that GetInt
 * on an absent key fails with int.MinValue while GetBool fails with false. Finally, they cover
 * that a path in a folder that does not exist reads as unset and refuses writes, and that a
 * non-numeric string makes GetInt fail.
 */
using System;
using System.IO;
using Garnovo.RemoteDesktopSoftware;
using Xunit;

namespace RemoteDesktopSoftware.Tests
{
    public class ParametersTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so the Guid gives each test its own folder.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "IwbRDS-" + Guid.NewGuid().ToString("N"));
        private readonly string _file;

        public ParametersTests()
        {
            Directory.CreateDirectory(_dir);
            _file = Path.Combine(_dir, "IwbRDS.conf");
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void ExitWindowPlaceSurvivesARestart()
        {
            var param = new Parameters(_file, true);
            Assert.True(param.AddInt("/exit_window/top", 120));
            Assert.True(param.AddInt("/exit_window/left", -40));
            param.Save();

            var reloaded = new Parameters(_file, true);
            Assert.True(reloaded.GetInt("/exit_window/top", out int top));
            Assert.True(reloaded.GetInt("/exit_window/left", out int left));
            Assert.Equal(120, top);
            Assert.Equal(-40, left);
        }

        [Fact]
        public void MissingFileIsCreatedEmptyAndAbsentKeyFails()
        {
            var param = new Parameters(_file, true);

            Assert.True(File.Exists(_file));
            Assert.Contains("<garnovo>", File.ReadAllText(_file));
            Assert.False(param.GetInt("/auto_disconnect/interval", out int interval));
            Assert.Equal(int.MinValue, interval);
            Assert.False(param.GetBool("/auto_disconnect/interval", out bool flag));
            Assert.False(flag);
        }

        [Fact]
        public void ConfigThatCannotBeCreatedReadsAsUnset()
        {
            // The "missing" folder is never created, so the config file cannot be made there.
            var param = new Parameters(Path.Combine(_dir, "missing", "IwbRDS.conf"), true);

            Assert.False(param.GetInt("/exit_window/top", out int top));
            Assert.False(param.AddInt("/exit_window/top", 120));
        }

        [Fact]
        public void ValueThatIsNotANumberFails()
        {
            var param = new Parameters(_file, true);
            param.AddString("/auto_disconnect/interval", "ten");
            param.Save();

            // A fresh Parameters reads the file back, so the check covers the saved text, not
            // values held in memory.
            Assert.False(new Parameters(_file, true).GetInt("/auto_disconnect/interval", out int interval));
            Assert.Equal(int.MinValue, interval);
        }
    }
}
