// Stand-in for Android.Media: the player prints the asset that it plays.
using System;
using Java.IO;

namespace Android.Media
{
  public class MediaPlayer
  {
    FileDescriptor source;

    public void Reset() { source = null; }
    public void SetDataSource(FileDescriptor fd, long offset, long length) { source = fd; }
    public void Prepare() { }
    public void Start() { Console.WriteLine("[play] " + source.Asset); }
  }
}
