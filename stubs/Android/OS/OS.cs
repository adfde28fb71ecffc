// Stand-in for Android (the phone): android.os's Bundle and Process, android.runtime's ResourceIdManager and
// java.lang.Class.
namespace Android.OS
{
    public class Bundle { }

    public static class Process
    {
        public static int MyPid() => System.Environment.ProcessId;

        /// <summary>Ends the app at once, as Android does: no lifecycle call, nothing saved.</summary>
        public static void KillProcess(int pid)
        {
            if (pid == MyPid()) Telefono.Sistema.Matar();
        }
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }
}

namespace Java.Lang
{
    public class Class
    {
        public string Name { get; private set; }
        public static Class FromType(System.Type type) => new Class { Name = type.FullName };
    }
}
