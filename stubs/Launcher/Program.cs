// The launcher: does the host's part that Android does for the app, and no more. It gives the app
// its private files folder, builds the views of its layout, creates MainActivity and calls
// OnCreate, runs the UI thread's queue, and turns typed lines into the user's taps and keys:
// a hybrid: link is opened as if tapped in the page; back, rotate, ok, cancel and recreate; end
// of input quits.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using LoungerLearnsJapanese;

namespace Launcher
{
  public static class Program
  {
    static readonly XNamespace AndroidXml = "http://schemas.android.com/apk/res/android";

    public static MainActivity Activity { get; private set; }

    /// <summary>Starts the app; the first argument is its data folder (default: files/ beside the launcher).</summary>
    public static void Main(string[] args)
    {
      Start(args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "files"));
      while (Handle(Console.ReadLine())) { }
    }

    /// <summary>
    /// Starts the app as Android does, with the data folder as its private files folder: creates
    /// MainActivity and runs its start-up.
    /// </summary>
    public static void Start(string dataFolder)
    {
      Context.FilesFolder = dataFolder;
      Android.App.Activity.Inflate = Inflate;
      Activity = new MainActivity();
      Activity.PerformCreate(null);
      RunUntilIdle();
    }

    /// <summary>Handles one typed line; false at the end of input.</summary>
    public static bool Handle(string line)
    {
      switch (line?.Trim())
      {
        case null:
          return false;
        case "back":
          Activity.OnKeyDown(Keycode.Back, new KeyEvent());
          break;
        case "rotate":
          Activity.OnConfigurationChanged(new Configuration());
          break;
        case "ok":
        case "cancel":
          (Dialog.Showing.LastOrDefault(d => d is AlertDialog) as AlertDialog)?.Press(line.Trim() == "ok");
          break;
        case "recreate":
          Bundle state = new Bundle();
          Activity.PerformSaveInstanceState(state);
          Activity = new MainActivity();
          Activity.PerformCreate(state);
          Activity.PerformRestoreInstanceState(state);
          break;
        case string link when link.StartsWith("hybrid:"):
          WebView webView = Activity.FindViewById<FrameLayout>(Resource.Id.web_view_placeholder)?.GetChildAt(0) as WebView;
          if (webView == null)
            Console.WriteLine("(no page to tap)");
          else
            webView.LoadUrl("javascript:location.href='" + link + "'");
          break;
        default:
          Console.WriteLine("(type a hybrid: link, back, rotate, ok, cancel or recreate)");
          break;
      }
      RunUntilIdle();
      return true;
    }

    /// <summary>
    /// Runs the UI thread's queue until it is empty. While a dialog that can't be cancelled (the
    /// start-up spinner) is showing, it waits for more work, for ten seconds at most, because the
    /// spinner takes the user's taps.
    /// </summary>
    public static void RunUntilIdle()
    {
      DateTime deadline = DateTime.Now.AddSeconds(10);
      while (true)
      {
        bool blocked = Dialog.Showing.Any(d => !d.Cancelable) && DateTime.Now < deadline;
        if (!Application.SynchronizationContext.RunOne(blocked ? 50 : 0) && !blocked)
          return;
      }
    }

    /// <summary>Builds the views of a layout from its file, as Android inflates a packed layout.</summary>
    static View Inflate(Context context, int layoutId)
    {
      string name = typeof(Resource.Layout).GetFields().First(f => (int)f.GetValue(null) == layoutId).Name;
      return Inflate(context, XElement.Load(Path.Combine(AppContext.BaseDirectory, "Resources", "layout", name + ".axml")));
    }

    static View Inflate(Context context, XElement element)
    {
      View view = (View)System.Activator.CreateInstance(typeof(View).Assembly.GetType("Android.Widget." + element.Name.LocalName), context);
      string id = (string)element.Attribute(AndroidXml + "id");
      if (id != null)
        view.Id = (int)typeof(Resource.Id).GetField(id.Substring(id.IndexOf('/') + 1)).GetValue(null);
      foreach (XElement child in element.Elements())
        ((ViewGroup)view).AddView(Inflate(context, child));
      return view;
    }
  }
}
