/*
 * Installer component, run by the setup because of RunInstaller, that links media file formats to
 * the program. Install takes the install folder from the "assemblypath" parameter, points
 * MediaFormatGroups at the executable there, and marks the format groups whose setup checkbox
 * parameters are "1" as assigned. Uninstall runs the base step and then clears every association.
 * Failures in either step are shown in a message box rather than thrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using FormatRegistrClassLibrary;
using System.Windows.Forms;

namespace InstallerClassLibrary
{
    [RunInstaller(true)]
    public class MediaGlassInstaller : System.Configuration.Install.Installer
    {
        private System.ComponentModel.IContainer components;

        public MediaGlassInstaller() => InitializeComponent();

        /// <summary>
        /// A checkbox counts as checked only when its parameter is exactly "1"; a missing key or
        /// any other value reads as unchecked.
        /// </summary>
        private bool IsComboChecked(string comboBoxName) =>
            Context.Parameters[comboBoxName] == "1";

        /// <summary>
        /// Builds one "key = value" line per setup parameter and shows them all in a single dialog.
        /// </summary>
        private void ShowAllKeysAndParams()
        {
            var s = "";
            foreach(string key in Context.Parameters.Keys)
                s += $"{key} = {Context.Parameters[key]}{Environment.NewLine}";
            MessageBox.Show(s);
        }

		public override void Install(IDictionary stateSaver)
		{
			base.Install(stateSaver);

			var installDir = Path.GetDirectoryName(Context.Parameters["assemblypath"]);
			// Set before any IsAssigned flag is touched, so the path is in place when those
			// setters run.
			MediaFormatGroups.ProgramPath = Path.Combine(installDir, "Media Glass.exe");

            // Each group is checked on its own, so "FirstGroup" and "ThirdGroup" both at "1"
            // assign eleven formats.
            try
            {
                if(IsComboChecked("FirstGroup"))
                {
                    MediaFormatGroups.Wmv.IsAssigned = MediaFormatGroups.Avi.IsAssigned =
                        MediaFormatGroups.Mpeg.IsAssigned = true;
                }

                if(IsComboChecked("SecondGroup"))
                    MediaFormatGroups.Mp3.IsAssigned = MediaFormatGroups.Wma.IsAssigned = true;

                if(IsComboChecked("ThirdGroup"))
                {
                    MediaFormatGroups.Cda.IsAssigned = MediaFormatGroups.Wav.IsAssigned =
                        MediaFormatGroups.Midi.IsAssigned = MediaFormatGroups.Aiff.IsAssigned =
                        MediaFormatGroups.Au.IsAssigned = MediaFormatGroups.Asf.IsAssigned =
                        MediaFormatGroups.Mp4a.IsAssigned = MediaFormatGroups.Mp4v.IsAssigned = true;
                }


                if(IsComboChecked("FourthGroup"))
                    MediaFormatGroups.Mka.IsAssigned = MediaFormatGroups.Mkv.IsAssigned =
                        MediaFormatGroups.Flv.IsAssigned = true;
            }
            catch
            {
                MessageBox.Show(
                    "Failed when attempt to assign file formats with our program",
                     "Media Glass");
            }
		}

		public override void Uninstall(IDictionary savedState)
		{
            try
            {
                // The base step sits inside the same try, so if it throws, ClearAllAssociation is
                // skipped and only the message appears.
                base.Uninstall(savedState);
                MediaFormatGroups.ClearAllAssociation();
            }
            catch
            {
                MessageBox.Show(
                    "Failed when attempt to reassign file formats with our program",
                     "Media Glass");
            }
        }

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
