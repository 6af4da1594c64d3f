/*
 * Points every file extension of a group under HKEY_CLASSES_ROOT at one file type, "MediaGlass."
 * plus the group name, and can undo it. Setting IsAssigned to true first writes that type's open
 * command, which runs MediaFormatGroups.ProgramPath on the opened file. It then saves each
 * extension's old default value beside it before replacing that value. Setting IsAssigned to false
 * puts each saved value back and deletes the type's key. Reading IsAssigned gives true only when
 * every extension already points at the type, so a group with no extensions reads true.
 */
using System;
using Microsoft.Win32;

namespace FormatRegistrClassLibrary
{
    /// <summary>
    /// File extensions that are given to Media Glass, or back, together. Assigning points each
    /// HKEY_CLASSES_ROOT\.ext at the group's Media Glass file type and keeps the type it had
    /// before in the extension's key.
    /// </summary>
    public class MediaFormatGroup
    {
        private const string PreviousTypeValue = "MediaGlass.PreviousType";
        private readonly string[] extensions;
        private readonly string fileType;

        public MediaFormatGroup(string name, params string[] extensions)
        {
            this.extensions = extensions;
            // For example, the name "Mpeg" gives the type "MediaGlass.Mpeg".
            fileType = "MediaGlass." + name;
        }

        public bool IsAssigned
        {
            get
            {
                return Array.TrueForAll(extensions, extension =>
                {
                    // A missing extension key comes back null and makes the whole group read as
                    // unassigned.
                    using (var key = Registry.ClassesRoot.OpenSubKey(extension))
                        return key != null && fileType.Equals(key.GetValue(""));
                });
            }
            set
            {
                if (value)
                    Assign();
                else
                    Unassign();
            }
        }

        private void Assign()
        {
            // Quoting both the program and %1 keeps paths with spaces as single arguments.
            using (var command = Registry.ClassesRoot.CreateSubKey(fileType + @"\shell\open\command"))
                command.SetValue("", "\"" + MediaFormatGroups.ProgramPath + "\" \"%1\"");

            foreach (var extension in extensions)
            {
                using (var key = Registry.ClassesRoot.CreateSubKey(extension))
                {
                    var previous = key.GetValue("") as string;
                    // Skipping an extension that is already assigned keeps a second Assign from
                    // saving the group's own type as the previous one, which Unassign would then
                    // restore.
                    if (previous == fileType) continue;
                    // A missing default value is saved as "", because SetValue does not accept
                    // null.
                    key.SetValue(PreviousTypeValue, previous ?? "");
                    key.SetValue("", fileType);
                }
            }
        }

        private void Unassign()
        {
            foreach (var extension in extensions)
            {
                using (var key = Registry.ClassesRoot.OpenSubKey(extension, true))
                {
                    if (key == null) continue;
                    // The value is restored only while the extension still names this group's
                    // type; if something else took the extension since, its value stays.
                    if (fileType.Equals(key.GetValue("")))
                    {
                        var previous = key.GetValue(PreviousTypeValue) as string;
                        if (string.IsNullOrEmpty(previous))
                            key.DeleteValue("", false);
                        else
                            key.SetValue("", previous);
                    }
                    // The saved value is removed in both cases, and the false argument means a
                    // missing value does not throw.
                    key.DeleteValue(PreviousTypeValue, false);
                }
            }
            // The false argument means a type key that was never created does not throw.
            Registry.ClassesRoot.DeleteSubKeyTree(fileType, false);
        }
    }
}
