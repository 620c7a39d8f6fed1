// Stand-in for Android.OS, Android.Graphics and Java.IO: the saved-state bundle, the process, and
// the types that the app only hands on.
using System;
using System.Collections.Generic;

namespace Android.OS
{
  public class Bundle
  {
    internal readonly Dictionary<string, string> Strings = new Dictionary<string, string>();
  }

  public static class Process
  {
    public static int MyPid() { return Environment.ProcessId; }

    public static void KillProcess(int pid)
    {
      if (pid == MyPid())
        Environment.Exit(0);
    }
  }
}

namespace Android.Graphics
{
  public class Bitmap { }
}

namespace Java.IO
{
  public class File
  {
    public File(string path) { AbsolutePath = System.IO.Path.GetFullPath(path); }

    public string AbsolutePath { get; }
  }

  public class FileDescriptor
  {
    internal FileDescriptor(string asset) { Asset = asset; }

    /// <summary>The asset's name, such as audio/ka.mp3.</summary>
    internal string Asset { get; }
  }
}
