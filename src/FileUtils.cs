using System.IO;

namespace Empyrion_Launcher
{
    class FileUtils
    {
        /// <summary>
        /// Moves a folder with everything in it. Where Directory.Move refuses (the two paths are on
        /// different drives), the tree is copied to the destination and the source deleted.
        /// </summary>
        public static void Move(string sourcePath, string destinationPath)
        {
            try
            {
                Directory.Move(sourcePath, destinationPath);
            }
            catch (IOException)
            {
                CopyTree(new DirectoryInfo(sourcePath), destinationPath);
                Directory.Delete(sourcePath, true);
            }
        }

        static void CopyTree(DirectoryInfo source, string destinationPath)
        {
            Directory.CreateDirectory(destinationPath);
            foreach (FileInfo file in source.GetFiles())
            {
                file.CopyTo(Path.Combine(destinationPath, file.Name));
            }
            foreach (DirectoryInfo folder in source.GetDirectories())
            {
                CopyTree(folder, Path.Combine(destinationPath, folder.Name));
            }
        }
    }
}
