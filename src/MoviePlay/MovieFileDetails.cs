/*
 * Creates a native MediaInfo handle, opens the file and reads text values from its general, video
 * and audio streams, then closes and deletes the handle. Strings cross to and from the library as
 * NUL-terminated UTF-8 bytes.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace MoviePlay
{
    /// <summary>
    /// A video file's technical details, read from the file itself through libmediainfo.
    /// </summary>
    internal class MovieFileDetails
    {
        private const string MediaInfoLibrary = "libmediainfo.so.0";
        private const int GeneralStream = 0;
        private const int VideoStream = 1;
        private const int AudioStream = 2;
        /// <summary>
        /// Passed as the info and search kinds: each value is asked for by parameter name and
        /// returned as text.
        /// </summary>
        private const int InfoText = 1;
        private const int InfoName = 0;

        [DllImport(MediaInfoLibrary)]
        private static extern IntPtr MediaInfoA_New();

        [DllImport(MediaInfoLibrary)]
        private static extern UIntPtr MediaInfoA_Open(IntPtr handle, byte[] fileName);

        [DllImport(MediaInfoLibrary)]
        private static extern IntPtr MediaInfoA_Get(IntPtr handle, int streamKind, UIntPtr streamNumber, byte[] parameter, int infoKind, int searchKind);

        [DllImport(MediaInfoLibrary)]
        private static extern void MediaInfoA_Close(IntPtr handle);

        [DllImport(MediaInfoLibrary)]
        private static extern void MediaInfoA_Delete(IntPtr handle);

        public string Runtime;
        public string Resolution;
        public string FileSize;
        public string Audio;
        public string Video;

        public MovieFileDetails(string fileName)
        {
            IntPtr handle = MediaInfoA_New();
            try
            {
                MediaInfoA_Open(handle, Utf8(fileName));
                Runtime = Get(handle, GeneralStream, "Duration/String3");
                // Width and height are read separately and joined, so 1920 and 1080 give
                // "1920x1080".
                Resolution = Get(handle, VideoStream, "Width") + "x" + Get(handle, VideoStream, "Height");
                Audio = Get(handle, AudioStream, "BitRate/String");
                Video = Get(handle, VideoStream, "Format");
                // Whole megabytes in digits only: the size box's binding parses it into the
                // integer FileSize column.
                long bytes;
                // If the text doesn't parse, TryParse leaves bytes at 0 and FileSize becomes "0".
                long.TryParse(Get(handle, GeneralStream, "FileSize"), out bytes);
                // Integer division truncates: 1,610,612,736 bytes gives 1536, and 1,500,000 bytes
                // gives 1.
                FileSize = (bytes / (1024 * 1024)).ToString();
                MediaInfoA_Close(handle);
            }
            finally
            {
                // Runs even if a read throws, so the handle is always released.
                MediaInfoA_Delete(handle);
            }
        }

        private static string Get(IntPtr handle, int streamKind, string parameter)
        {
            // Stream number zero asks for the first stream of that kind.
            IntPtr text = MediaInfoA_Get(handle, streamKind, UIntPtr.Zero, Utf8(parameter), InfoText, InfoName);
            int length = 0;
            // Counts bytes up to the terminating NUL so the exact UTF-8 bytes can be copied and
            // decoded.
            while (Marshal.ReadByte(text, length) != 0)
            {
                length++;
            }
            byte[] bytes = new byte[length];
            Marshal.Copy(text, bytes, 0, length);
            return Encoding.UTF8.GetString(bytes);
        }

        private static byte[] Utf8(string text)
        {
            // Adds the terminating NUL that the native functions look for; GetBytes encodes it as
            // one zero byte.
            return Encoding.UTF8.GetBytes(text + "\0");
        }
    }
}
