/*
 * Runs LibraryRestore.exe under mono, with a fresh temporary folder as its working directory for
 * each test. While it runs, Return is pressed every half second so that its message boxes close.
 * The log it leaves in that folder is read back. One test passes a process id, a backup folder and
 * a player path. It expects that process ended, the Library folder beside the player replaced by
 * the backup's files, and the player started again. The other test expects a call with no
 * arguments only to log an error.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace MediaGlass.Tests
{
    /// <summary>
    /// Runs the built LibraryRestore.exe under Mono as the player starts it; its message boxes
    /// are answered with xdotool on the X display of DISPLAY.
    /// </summary>
    [TestClass]
    public class LibraryRestoreTests
    {
        /// <summary>
        /// Holds a unique temporary folder, named by a GUID, for each test.
        /// </summary>
        private string work;

        [TestInitialize]
        public void CreateFolders()
        {
            work = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(work);
        }

        [TestCleanup]
        public void DeleteFolders() => Directory.Delete(work, true);

        private string RunRestore(params string[] args)
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LibraryRestore.exe");
            // Every argument is quoted so that paths containing spaces reach the tool as single
            // arguments.
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", Array.ConvertAll(args, a => "\"" + a + "\"")))
            {
                // RunRestore reads LibraryRestore.log from this folder.
                WorkingDirectory = work,
                UseShellExecute = false
            };
            using (var restore = Process.Start(start))
            {
                // Waits up to 120 times 500 ms, about a minute, pressing Return after each wait
                // the process outlives.
                for (var i = 0; i < 120 && !restore.WaitForExit(500); i++)
                    Process.Start(new ProcessStartInfo("xdotool", "key Return") { UseShellExecute = false }).WaitForExit();
                Assert.IsTrue(restore.HasExited, "LibraryRestore did not end");
            }
            return File.ReadAllText(Path.Combine(work, "LibraryRestore.log"));
        }

        [TestMethod]
        public void RestoreReplacesLibraryAndStartsPlayer()
        {
            var app = Directory.CreateDirectory(Path.Combine(work, "app")).FullName;
            // The assertions expect the restored library in the Library folder next to the player
            // passed as the third argument.
            var library = Directory.CreateDirectory(Path.Combine(app, "Library")).FullName;
            var backup = Directory.CreateDirectory(Path.Combine(work, "backup")).FullName;
            // This file is not in the backup, so it must be deleted.
            File.WriteAllText(Path.Combine(library, "old.xml"), "old");
            File.WriteAllText(Path.Combine(backup, "library.xml"), "groups");
            File.WriteAllText(Path.Combine(backup, "list1.xml"), "items");
            var mark = Path.Combine(work, "started");
            var player = Path.Combine(app, "player");
            // The player is a shell script whose only effect is creating the mark file, which
            // shows that it was started.
            File.WriteAllText(player, "#!/bin/sh\ntouch \"" + mark + "\"\n");
            Process.Start("chmod", "+x \"" + player + "\"").WaitForExit();
            // The id of this sleep process is passed first, and the test expects the tool to have
            // ended it.
            var running = Process.Start(new ProcessStartInfo("sleep", "60") { UseShellExecute = false });

            var log = RunRestore(running.Id.ToString(), backup, player);

            Assert.IsTrue(running.HasExited);
            // AreEquivalent ignores order: the folder must hold exactly the backup's two files.
            CollectionAssert.AreEquivalent(new[] { "library.xml", "list1.xml" },
                Array.ConvertAll(Directory.GetFiles(library), Path.GetFileName));
            Assert.AreEqual("items", File.ReadAllText(Path.Combine(library, "list1.xml")));
            StringAssert.Contains(log, "Delete file :" + Path.Combine(library, "old.xml"));
            StringAssert.Contains(log, "Copy file :" + Path.Combine(backup, "list1.xml"));
            // The player starts on its own, so the test allows it up to 20 times 250 ms, five
            // seconds, to create the mark.
            for (var i = 0; i < 20 && !File.Exists(mark); i++)
                System.Threading.Thread.Sleep(250);
            Assert.IsTrue(File.Exists(mark), "the player was not started again");
        }

        [TestMethod]
        public void MissingArgumentsAreOnlyLogged()
        {
            var log = RunRestore();

            // The log must carry the standard IndexOutOfRangeException message.
            StringAssert.Contains(log, new IndexOutOfRangeException().Message);
            // The log itself is the one entry allowed in the work folder.
            Assert.AreEqual(1, Directory.GetFileSystemEntries(work).Length, "only the log is written");
        }
    }
}
