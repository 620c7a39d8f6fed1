/*
 * Drives the launcher's back and rotate keys through App, then checks which dialog asks what and
 * which views the activity ends up with.
 */
using Android.App;
using Android.Widget;
using Launcher;
using Xunit;

namespace LoungerLearnsJapanese.Tests
{
  public class HostTests
  {
    [Fact]
    public void BackAsksToLeaveOnTheMenuAndToGoHomeFromASession()
    {
      App app = new App();
      // On the menu, back asks whether to leave the app, and cancel must close that dialog.
      Assert.Contains("離開嗎？ / 確定要離開嗎？", app.Tap("back"));
      app.Tap("cancel");
      Assert.Empty(Dialog.Showing);

      app.Tap("hybrid:startlearn");
      // Inside a session the same key asks whether to return to the main menu; ok brings back the
      // menu, which its read-word count marks.
      Assert.Contains("離開嗎？ / 確定要回到主選單嗎？", app.Tap("back"));
      Assert.Contains("已讀字數", app.Tap("ok"));

      app.Tap("hybrid:startlearn");
      app.Tap("hybrid:menu");
      // Once a session has gone back to the menu, back asks to leave the app again.
      Assert.Contains("確定要離開嗎？", app.Tap("back"));
    }

    [Fact]
    public void RotateKeepsTheWebViewInTheNewLayoutAndShowsTheMenuWithTheWordsReloaded()
    {
      App app = new App();
      FrameLayout before = Program.Activity.FindViewById<FrameLayout>(Resource.Id.web_view_placeholder);
      object webView = before.GetChildAt(0);
      app.Tap("hybrid:change?key=scope&value=2");

      Assert.Contains("已讀字數", app.Tap("rotate"));
      FrameLayout after = Program.Activity.FindViewById<FrameLayout>(Resource.Id.web_view_placeholder);
      Assert.NotSame(before, after);
      // Rotation builds a new placeholder frame, yet the same WebView moves into it, and scope 2
      // still loads all 208 kana.
      Assert.Same(webView, after.GetChildAt(0));
      Assert.Equal(208, ClsPublic.AllWords.Count);
    }
  }
}
