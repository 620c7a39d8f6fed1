// Stand-in for Android.App: the activity, the UI thread's queue and the dialogs, which print what
// they show. The host (the launcher) creates the activity and runs the queue.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App
{
  [AttributeUsage(AttributeTargets.Class)]
  public sealed class ActivityAttribute : Attribute
  {
    public string Label { get; set; }
    public bool MainLauncher { get; set; }
    public string Icon { get; set; }
    public string Theme { get; set; }
    public ConfigChanges ConfigurationChanges { get; set; }
    public ScreenOrientation ScreenOrientation { get; set; }
  }

  public class Activity : Context
  {
    /// <summary>The host's part: builds the views of a layout id, as Android inflates it.</summary>
    public static Func<Context, int, View> Inflate;

    View content;

    protected virtual void OnCreate(Bundle savedInstanceState) { }
    protected virtual void OnSaveInstanceState(Bundle outState) { }
    protected virtual void OnRestoreInstanceState(Bundle savedInstanceState) { }
    public virtual void OnConfigurationChanged(Configuration newConfig) { }
    public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) { return false; }

    public void SetContentView(int layoutResID) { content = Inflate(this, layoutResID); }
    public T FindViewById<T>(int id) where T : View { return content?.FindViewById(id) as T; }

    // The host calls the protected steps through these, as Android's activity thread does.
    public void PerformCreate(Bundle savedInstanceState) { OnCreate(savedInstanceState); }
    public void PerformSaveInstanceState(Bundle outState) { OnSaveInstanceState(outState); }
    public void PerformRestoreInstanceState(Bundle savedInstanceState) { OnRestoreInstanceState(savedInstanceState); }
  }

  public static class Application
  {
    public static readonly UiQueue SynchronizationContext = new UiQueue();
  }

  /// <summary>
  /// The UI thread's queue: Post adds work from any thread, and the host runs it in order.
  /// </summary>
  public sealed class UiQueue : SynchronizationContext
  {
    readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

    public override void Post(SendOrPostCallback d, object state) { work.Add(() => d(state)); }

    /// <summary>Runs the next piece of work, waiting for it up to the timeout; false if none came.</summary>
    public bool RunOne(int millisecondsTimeout)
    {
      if (!work.TryTake(out Action next, millisecondsTimeout))
        return false;
      next();
      return true;
    }
  }

  public class Dialog
  {
    /// <summary>The dialogs on the screen, the newest last.</summary>
    public static readonly List<Dialog> Showing = new List<Dialog>();

    public bool Cancelable { get; private set; } = true;

    public void SetCancelable(bool flag) { Cancelable = flag; }

    public void Show()
    {
      Showing.Add(this);
      Console.WriteLine("[" + GetType().Name + "] " + Describe());
    }

    public void Dismiss()
    {
      if (Showing.Remove(this))
        Console.WriteLine("[" + GetType().Name + " dismissed]");
    }

    protected virtual string Describe() { return ""; }
  }

  public enum ProgressDialogStyle { Spinner, Horizontal }

  public class ProgressDialog : Dialog
  {
    string message;

    public ProgressDialog(Context context) { }

    public bool Indeterminate { get; set; }
    public void SetProgressStyle(ProgressDialogStyle style) { }
    public void SetMessage(string message) { this.message = message; }
    protected override string Describe() { return message; }
  }

  public class AlertDialog : Dialog
  {
    string title, message;
    readonly Dictionary<bool, (string Text, EventHandler Handler)> buttons = new Dictionary<bool, (string, EventHandler)>();

    public void SetButton(string text, EventHandler handler) { buttons[true] = (text, handler); }
    public void SetButton2(string text, EventHandler handler) { buttons[false] = (text, handler); }

    /// <summary>The host's part: a tap on the positive (SetButton) or negative (SetButton2) button.</summary>
    public void Press(bool positive)
    {
      Dismiss();
      if (buttons.TryGetValue(positive, out var button))
        button.Handler(this, EventArgs.Empty);
    }

    protected override string Describe()
    {
      return title + " / " + message + string.Concat(buttons.Select(b => (b.Key ? "  [ok: " : "  [cancel: ") + b.Value.Text + "]"));
    }

    public class Builder
    {
      readonly AlertDialog dialog = new AlertDialog();

      public Builder(Context context) { }

      public Builder SetTitle(string title) { dialog.title = title; return this; }
      public Builder SetMessage(string message) { dialog.message = message; return this; }
      public AlertDialog Create() { return dialog; }
    }
  }
}
