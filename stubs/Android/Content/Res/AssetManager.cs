// Stand-in for Android (the phone): android.content.res.AssetManager, which reads the app's assets from the
// Assets folder beside the program.
using System;
using System.IO;

namespace Android.Content.Res
{
    public class AssetManager
    {
        public Stream Open(string fileName) => File.OpenRead(Path.Combine(AppContext.BaseDirectory, "Assets", fileName));
    }
}
