// Stand-in for Android (the phone): java.io.File, a path name.
namespace Java.IO
{
    public class File
    {
        readonly string path;
        public File(string path) { this.path = path; }
        public string CanonicalPath => System.IO.Path.GetFullPath(path);
        public override string ToString() => path;
    }
}
