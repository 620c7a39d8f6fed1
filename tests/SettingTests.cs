/*
 * Changes the practice count and scope through hybrid: links, then checks the file they write, the
 * words loaded, a new start reading them back, and skipped kana.
 */
using System.IO;
using System.Linq;
using SQLite;
using Xunit;

namespace LoungerLearnsJapanese.Tests
{
  public class SettingTests
  {
    [Fact]
    public void SettingsAreSavedAppliedAndReadBackAtStart()
    {
      App app = new App();
      string page = app.Tap("hybrid:setting");
      // A new App sets count 10 and scope 0, which the page shows as hiragana.
      Assert.Contains("每次練習字數：<span class=\"DefaultChars\">10</span>", page);
      Assert.Contains("練習範圍：<span class=\"scopename\">平假名</span>", page);

      app.Tap("hybrid:change?key=practicecount&value=5");
      app.Tap("hybrid:change?key=scope&value=1");
      // The count is kept as plain text in a file in the data folder.
      Assert.Equal("5", File.ReadAllText(Path.Combine(app.DataFolder, "practicecount.dat")));
      app.Tap("hybrid:menu");
      // Going back to the menu reloads the words for scope 1: only the 104 katakana.
      Assert.Equal(104, ClsPublic.AllWords.Count(w => w.category == "katakana"));
      Assert.Equal(104, ClsPublic.AllWords.Count);
      Assert.Contains("src=\"images/katakana/", app.Tap("hybrid:startlearn"));
      Assert.Equal(5, ClsPublic.lsWords.Count);

      // App's constructor resets count and scope to 10 and 0 before starting, so 5 and katakana
      // here come from the saved settings.
      page = new App(app.DataFolder).Tap("hybrid:setting");
      Assert.Contains("<span class=\"DefaultChars\">5</span>", page);
      Assert.Contains("<span class=\"scopename\">片假名</span>", page);

      File.WriteAllText(Path.Combine(app.DataFolder, "practicecount.dat"), "many");
      // A count file that isn't a number still lets the app start, but the session then has no
      // words.
      Assert.Contains("恭喜你！已經沒有可以練習的字了。", new App(app.DataFolder).Tap("hybrid:startlearn"));
    }

    [Fact]
    public void SkippedKanaAreListedAndComeBackWhenTheSkipIsCancelled()
    {
      App app = new App();
      app.Tap("hybrid:change?key=practicecount&value=1");
      app.Tap("hybrid:startlearn");
      Word a = App.Current;
      // Skipping a for good moves the session on to i.
      Assert.Contains("images/hiragana/i.png", app.Tap("hybrid:SkipForever"));

      string page = app.Tap("hybrid:ignorelist");
      Assert.Contains("src=\"images/hiragana/a.png\"", page);
      // The ignore list shows a's image with a cancel button carrying its WordId.
      Assert.Contains("class=\"cancelskip\" WordId=\"" + a.WordId + "\"", page);
      app.Tap("hybrid:cancelskip?id=" + a.WordId);
      Assert.False(App.Stored(a.WordId).SkipForever);
      Assert.DoesNotContain("class=\"cancelskip\"", app.Tap("hybrid:ignorelist"));

      app.Tap("hybrid:menu");
      app.Tap("hybrid:startlearn");
      // With the skip cancelled, a is again the first word of a new session.
      Assert.Equal(a.WordId, App.Current.WordId);
    }
  }
}
