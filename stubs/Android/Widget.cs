// Stand-in for Android.Widget: the layout's frame and the toasts, which print their text.
using System;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
  public class FrameLayout : ViewGroup
  {
    public FrameLayout(Context context) : base(context) { }
  }

  public enum ToastLength { Short, Long }

  public class Toast
  {
    string text;

    public static Toast MakeText(Context context, string text, ToastLength duration) { return new Toast { text = text }; }

    public void SetGravity(GravityFlags gravity, int xOffset, int yOffset) { }
    public void Show() { Console.WriteLine("[toast] " + text); }
  }
}
