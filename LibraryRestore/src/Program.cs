/*
 * Replaces the files in a program's Library folder with those from a source folder, then restarts
 * that program. Main takes a process id, a source directory and the program's executable path. It
 * waits for the process to exit, swaps the files and launches the executable again, logging each
 * step.
 */
using System;
using System.Diagnostics;

namespace LibraryRestore
{
    class Program
    {
        private static String logName = "LibraryRestore.log";
        /// <summary>
        /// Deletes the last run's log so that WriteMsg appends to an empty file.
        /// </summary>
        private static void CreateLog()
        {
            if (System.IO.File.Exists(logName))
                System.IO.File.Delete(logName);
        }

        private static void WriteMsg(String msg)
        {
            System.IO.File.AppendAllText(logName, msg + Environment.NewLine);
        }
        static void Main(string[] args)
        {
            try
            {
                CreateLog();
                foreach (var item in args)
                {
                    System.Windows.Forms.MessageBox.Show(item);

                }
                //关闭主程序
                Process ps = Process.GetProcessById(Int32.Parse(args[0]));
                // Asks the main window to close, then blocks until the process exits, so its
                // library files are no longer held open. A program with no main window to ask
                // would never exit: that ends in the catch block.
                if (!ps.CloseMainWindow())
                    throw new InvalidOperationException("The main program has no main window to close.");
                ps.WaitForExit();

                System.Windows.Forms.MessageBox.Show("Begin to work");
                // The Library folder sits beside the executable in args[2]: C:\App\app.exe gives
                // C:\App\Library.
                String libraryDir = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(args[2]), "Library");

                String sourceDir = args[1];

                foreach (var item in System.IO.Directory.GetFiles(libraryDir))
                {
                    WriteMsg("Delete file :" + item);
                    System.IO.File.Delete(item);
                }
                foreach (var item in System.IO.Directory.GetFiles(sourceDir))
                {
                    WriteMsg("Copy file :" + item);
                    // Copy does not overwrite, so the folder must be emptied by the delete loop
                    // first.
                    System.IO.File.Copy(item, System.IO.Path.Combine(libraryDir, System.IO.Path.GetFileName(item)));
                }

                System.Diagnostics.Process.Start(args[2]);
            }
            catch (Exception ex)
            {

                // Any failure is only logged and may leave the Library folder partly replaced.
                WriteMsg(ex.Message);
            }
        }
    }
}
