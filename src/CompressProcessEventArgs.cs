/*
 * Carries two file-name strings, both null until code in this assembly assigns them through the
 * internal setters.
 */
namespace JYCompress
{
    /// <summary>
    /// Has no access modifier, so the class is internal to its assembly.
    /// </summary>
    class CompressProcessEventArgs
    {
        private string currentFileName;
        private string compressFileName;

        public CompressProcessEventArgs()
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
