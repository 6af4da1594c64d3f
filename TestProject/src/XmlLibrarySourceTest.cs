using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Windows;
using System.Windows.Controls;
using Media_glass;
using System.IO;

namespace TestProject
{
    /// <summary>
    ///This is a test class for XmlLibrarySourceTest and is intended
    ///to contain all XmlLibrarySourceTest Unit Tests
    ///</summary>
    [TestClass()]
    public class XmlLibrarySourceTest
    {

        private TestContext testContextInstance;

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

        /// <summary>
        ///A test for XmlLibrarySource Constructor
        ///</summary>
        [TestMethod()]
        public void XmlLibrarySourceConstructorTest()
        {
            XmlLibrarySource target = new XmlLibrarySource();

            Assert.Inconclusive("TODO: Implement code to verify target");
        }

        /// <summary>
        ///A test for LoadLibrary
        ///</summary>
        [TestMethod()]
        public void LoadLibraryTest()
        {
            XmlLibrarySource target = new XmlLibrarySource();
            // A null destination passes straight into LoadLibrary. The test can reach the
            // Inconclusive assert only if the call does not throw.
            ItemCollection destination = null;
            target.LoadLibrary(destination);
            Assert.Inconclusive("A method that does not return a value cannot be verified.");
        }

        /// <summary>
        ///A test for LoadPlayList
        ///</summary>
        [TestMethod()]
        public void LoadPlayListTest()
        {
            XmlLibrarySource target = new XmlLibrarySource();
            ItemCollection destination = null;
            string srcListName = string.Empty;
            target.LoadPlayList(destination, srcListName);
            Assert.Inconclusive("A method that does not return a value cannot be verified.");
        }

        /// <summary>
        ///A test for LoadLibrary
        ///</summary>
        [TestMethod()]
        public void LoadLibraryFileExistTest()
        {
            try
            {
                ListView destination = new ListView();
                XmlLibrarySource target = new XmlLibrarySource();
                // The accessor exposes private members. Its libraryPath is the file
                // that the delete removes.
                XmlLibrarySource_Accessor target1 = new XmlLibrarySource_Accessor();
                // Deleting the library file first makes the following LoadLibrary run without an
                // existing file. Any exception from the delete or the load is turned into a test
                // failure carrying its message.
                File.Delete(target1.libraryPath);
                // The ListView is created only to supply a live ItemCollection, so the load runs
                // against a real WPF collection rather than null.
                target.LoadLibrary(destination.Items);
            }
            catch (Exception ex)
            {
                Assert.Fail(ex.Message);
            }

        }

        /// <summary>
        ///A test for LoadLibrary
        ///</summary>
        [TestMethod()]
        public void LibraryFileCreatedTest()
        {
            // This test does not delete the file itself, so it sees either the existing library or
            // one recreated by an earlier run. The load is expected to leave at least one item
            // either way.
            XmlLibrarySource target = new XmlLibrarySource();
            TreeView destination = new TreeView();
            target.LoadLibrary(destination.Items);

            // Passes only when LoadLibrary added entries to the TreeView's collection, which
            // checks that a new library was filled and not left empty.
            Assert.IsTrue(destination.Items.Count > 0, "Loaded list is empty");
        }

        /// <summary>
        ///A test for GetGroups
        ///</summary>
        [TestMethod()]
        public void GetGroupsTest()
        {
            XmlLibrarySource target = new XmlLibrarySource();
            List<string> expected = null;
            List<string> actual;
            actual = target.GetGroups();
            // Passes only when GetGroups returns null, since AreEqual compares by reference and
            // then Equals.
            Assert.AreEqual(expected, actual);
            Assert.Inconclusive("Verify the correctness of this test method.");
        }

        /// <summary>
        ///A test for SavePlayList
        ///</summary>
        [TestMethod()]
        public void SavePlayListTest()
        {
            XmlLibrarySource target = new XmlLibrarySource();
            ItemCollection source = null;
            string destListName = string.Empty;
            target.SavePlayList(source, destListName);
            Assert.Inconclusive("A method that does not return a value cannot be verified.");
        }

        /// <summary>
        ///A test for GetPlayListPath
        ///</summary>
        [TestMethod()]
        [DeploymentItem("Media glass.exe")]
        public void GetPlayListPathTest()
        {
            // GetPlayListPath is reached through the accessor; the DeploymentItem attribute copies
            // the executable into the test run directory.
            XmlLibrarySource_Accessor target = new XmlLibrarySource_Accessor();
            string groupName = string.Empty;
            string expected = string.Empty;
            string actual;
            actual = target.GetPlayListPath(groupName);
            Assert.AreEqual(expected, actual);
            Assert.Inconclusive("Verify the correctness of this test method.");
        }

        /// <summary>
        ///A test for XmlLibrarySource Constructor
        ///</summary>
        [TestMethod()]
        public void XmlLibrarySourceConstructorTest1()
        {
            XmlLibrarySource target = new XmlLibrarySource();

            Assert.Inconclusive("TODO: Implement code to verify target");
        }
    }
}
