// Stand-in for Android.Content and its PM and Res parts: the context with the app's files folder,
// the manifest's flags, and the app's assets, read from the Assets folder that the build copies
// beside the program.
using System;
using System.IO;
using Android.Content.Res;
using File = Java.IO.File;
using FileDescriptor = Java.IO.FileDescriptor;

namespace Android.Content
{
  public class Context
  {
    /// <summary>The host's part: the folder where Android keeps the app's private files.</summary>
    public static string FilesFolder;

    public AssetManager Assets { get; } = new AssetManager();

    /// <summary>The app's private files folder, created when missing, as on Android.</summary>
    public File FilesDir
    {
      get
      {
        Directory.CreateDirectory(FilesFolder);
        return new File(FilesFolder);
      }
    }
  }
}

namespace Android.Content.PM
{
  [Flags]
  public enum ConfigChanges { Keyboard = 0x10, KeyboardHidden = 0x20, Orientation = 0x80, ScreenSize = 0x400 }

  public enum ScreenOrientation { Portrait = 1 }
}

namespace Android.Content.Res
{
  public class Configuration { }

  public class AssetManager
  {
    static string PathOf(string fileName) { return Path.Combine(AppContext.BaseDirectory, "Assets", fileName); }

    public Stream Open(string fileName) { return System.IO.File.OpenRead(PathOf(fileName)); }

    /// <summary>A missing asset throws FileNotFoundException, as on Android.</summary>
    public AssetFileDescriptor OpenFd(string fileName)
    {
      return new AssetFileDescriptor { FileDescriptor = new FileDescriptor(fileName), Length = new FileInfo(PathOf(fileName)).Length };
    }
  }

  public class AssetFileDescriptor
  {
    public FileDescriptor FileDescriptor { get; internal set; }
    public long StartOffset { get; internal set; }
    public long Length { get; internal set; }
    /// <summary>The stand-in opens no descriptor of its own, so there is nothing to release.</summary>
    public void Close() { }
  }
}
