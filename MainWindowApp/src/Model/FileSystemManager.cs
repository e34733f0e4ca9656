/*
 * Builds paths for whiteboard files and their preview images under the folder holding the running
 * assembly, reached through a lazily created shared instance that callers can replace.
 */
using System;
using System.IO;
using System.Linq;

namespace MainWindowApp.Model
{
    public class FileSystemManager
    {
        private static FileSystemManager instance;

        public static FileSystemManager Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FileSystemManager();
                }

                return instance;
            }

            set
            {
                // Setting null makes the next get create a fresh instance.
                instance = value;
            }
        }

        public FileSystemManager()
        {
            
        }

        public string AppPath
        {
            get
            {
                // LocalPath turns the file URI into a plain path with platform separators.
                var uri = new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase);
                var splits = uri.LocalPath.Split(Path.DirectorySeparatorChar);
                // Joining all segments but the last drops the file name, so C:\app\bin\App.dll
                // gives C:\app\bin.
                return string.Join($"{Path.DirectorySeparatorChar}", splits,0, splits.Length - 1);
            }
        }

        public string GetWhiteboardThumbnailDirectory()
        {
            
            // With AppPath C:\app\bin this gives C:\app\bin\whiteboardfiles\previewimg.
            return Path.Combine(AppPath, "whiteboardfiles\\previewimg");
        }

        public string GetWhiteboardDirectory()
        {
            
            return Path.Combine(AppPath, "whiteboardfiles");
        }

        public string GetThumbnailPostname()
        {

            return "_thumbnail";
        }
    }
}
