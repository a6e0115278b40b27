/*
 * Carries two file-name strings that start as null; the class is public, so other assemblies can
 * read them, but only this assembly can set them.
 */
namespace JYCompress
{
    public class DecompressProcessEventArgs
    {
        private string currentFileName;
        private string compressFileName;

        public DecompressProcessEventArgs()
        {
        }

        public string CurrentFileName
        {
            get { return currentFileName; }
            internal set { currentFileName = value; }
        }

        public string CompresFileName
        {
            get { return compressFileName; }
            internal set { compressFileName = value; }
        }
    }
}
