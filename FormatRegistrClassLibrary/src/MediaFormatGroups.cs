namespace FormatRegistrClassLibrary
{
    /// <summary>
    /// The groups of media file types that Media Glass can be made to open.
    /// </summary>
    public static class MediaFormatGroups
    {
        /// <summary>
        /// The player that an assigned file type opens with.
        /// </summary>
        public static string ProgramPath { get; set; }

        public static readonly MediaFormatGroup Wmv = new MediaFormatGroup("Wmv", ".wmv");
        public static readonly MediaFormatGroup Avi = new MediaFormatGroup("Avi", ".avi");
        public static readonly MediaFormatGroup Mpeg = new MediaFormatGroup("Mpeg", ".mpg", ".mpeg");
        public static readonly MediaFormatGroup Mp3 = new MediaFormatGroup("Mp3", ".mp3");
        public static readonly MediaFormatGroup Wma = new MediaFormatGroup("Wma", ".wma");
        public static readonly MediaFormatGroup Cda = new MediaFormatGroup("Cda", ".cda");
        public static readonly MediaFormatGroup Wav = new MediaFormatGroup("Wav", ".wav");
        public static readonly MediaFormatGroup Midi = new MediaFormatGroup("Midi", ".mid", ".midi");
        public static readonly MediaFormatGroup Aiff = new MediaFormatGroup("Aiff", ".aif", ".aiff");
        public static readonly MediaFormatGroup Au = new MediaFormatGroup("Au", ".au");
        public static readonly MediaFormatGroup Asf = new MediaFormatGroup("Asf", ".asf");
        public static readonly MediaFormatGroup Mp4a = new MediaFormatGroup("Mp4a", ".m4a");
        public static readonly MediaFormatGroup Mp4v = new MediaFormatGroup("Mp4v", ".mp4", ".m4v");
        public static readonly MediaFormatGroup Mka = new MediaFormatGroup("Mka", ".mka");
        public static readonly MediaFormatGroup Mkv = new MediaFormatGroup("Mkv", ".mkv");
        public static readonly MediaFormatGroup Flv = new MediaFormatGroup("Flv", ".flv");

        private static readonly MediaFormatGroup[] all =
            { Wmv, Avi, Mpeg, Mp3, Wma, Cda, Wav, Midi, Aiff, Au, Asf, Mp4a, Mp4v, Mka, Mkv, Flv };

        /// <summary>
        /// Gives every file type of every group back the program it had before.
        /// </summary>
        public static void ClearAllAssociation()
        {
            foreach (var group in all)
                group.IsAssigned = false;
        }
    }
}
