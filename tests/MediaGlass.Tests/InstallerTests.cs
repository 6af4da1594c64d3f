/*
 * Installs and uninstalls MediaGlassInstaller with the parameters a setup passes, then checks
 * HKEY_CLASSES_ROOT directly. Before each test, .avi and .wav are owned by "OtherPlayer" types.
 * After each test, an uninstall and the removal of both keys leave nothing for the next test. The
 * tests expect three things. A group parameter of exactly "1" assigns that group. The open command
 * runs "Media Glass.exe" from the installer assembly's folder. Uninstalling restores the previous
 * owners and deletes the MediaGlass types.
 */
using System.Collections;
using System.Configuration.Install;
using System.IO;
using InstallerClassLibrary;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.Win32;

namespace MediaGlass.Tests
{
    /// <summary>
    /// Runs MediaGlassInstaller with a Context as the setup gives it, against the registry
    /// (Mono keeps HKEY_CLASSES_ROOT under /etc/mono/registry).
    /// </summary>
    [TestClass]
    public class InstallerTests
    {
        private static string TypeOf(string extension)
        {
            // Gives null both for a missing key and for a key with no default value.
            using (var key = Registry.ClassesRoot.OpenSubKey(extension))
                return key?.GetValue("") as string;
        }

        private static void SetType(string extension, string type)
        {
            using (var key = Registry.ClassesRoot.CreateSubKey(extension))
                key.SetValue("", type);
        }

        /// <summary>
        /// Parameters come in name, value pairs, so ("FirstGroup", "1") sets
        /// Parameters["FirstGroup"] to "1"; the count must be even.
        /// </summary>
        private static MediaGlassInstaller Installer(params string[] parameters)
        {
            var installer = new MediaGlassInstaller { Context = new InstallContext() };
            installer.Context.Parameters["assemblypath"] = typeof(MediaGlassInstaller).Assembly.Location;
            for (var i = 0; i < parameters.Length; i += 2)
                installer.Context.Parameters[parameters[i]] = parameters[i + 1];
            return installer;
        }

        [TestInitialize]
        public void OtherPlayerOwnsAviAndWav()
        {
            SetType(".avi", "OtherPlayer.avi");
            SetType(".wav", "OtherPlayer.wav");
        }

        [TestCleanup]
        public void RemoveTypes()
        {
            // Uninstall runs before the keys are deleted, so extensions that only Media Glass had,
            // such as .wmv, are cleared as well.
            Installer().Uninstall(new Hashtable());
            Registry.ClassesRoot.DeleteSubKeyTree(".avi", false);
            Registry.ClassesRoot.DeleteSubKeyTree(".wav", false);
        }

        [TestMethod]
        public void InstallAssignsCheckedGroupsToMediaGlass()
        {
            // The assertions expect FirstGroup to cover .wmv, .avi, .mpg and .mpeg, and the
            // unchecked ThirdGroup to leave .wav alone.
            Installer("FirstGroup", "1", "ThirdGroup", "0").Install(new Hashtable());

            var program = Path.Combine(Path.GetDirectoryName(typeof(MediaGlassInstaller).Assembly.Location), "Media Glass.exe");
            foreach (var extension in new[] { ".wmv", ".avi", ".mpg", ".mpeg" })
            {
                var type = TypeOf(extension);
                StringAssert.StartsWith(type, "MediaGlass.");
                using (var command = Registry.ClassesRoot.OpenSubKey(type + @"\shell\open\command"))
                    Assert.AreEqual("\"" + program + "\" \"%1\"", command.GetValue(""));
            }
            Assert.AreEqual("OtherPlayer.wav", TypeOf(".wav"));
            // An extension with no key before install must still have no type, since no parameter
            // named its group.
            Assert.IsNull(TypeOf(".mp3"));
        }

        [TestMethod]
        public void UninstallGivesTypesBack()
        {
            Installer("FirstGroup", "1").Install(new Hashtable());
            var mediaGlassType = TypeOf(".avi");

            Installer().Uninstall(new Hashtable());

            Assert.AreEqual("OtherPlayer.avi", TypeOf(".avi"));
            Assert.IsNull(TypeOf(".wmv"));
            Assert.IsNull(Registry.ClassesRoot.OpenSubKey(mediaGlassType));
        }

        [TestMethod]
        public void OnlyTheValueOneChecksAGroup()
        {
            // Neither "true" nor "" counts as checked, so every extension keeps its earlier state.
            Installer("FirstGroup", "true", "ThirdGroup", "").Install(new Hashtable());

            Assert.AreEqual("OtherPlayer.avi", TypeOf(".avi"));
            Assert.IsNull(TypeOf(".wmv"));
            Assert.IsNull(TypeOf(".mp3"));
            Assert.AreEqual("OtherPlayer.wav", TypeOf(".wav"));
        }
    }
}
