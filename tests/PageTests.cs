/*
 * Checks what the kana charts and the sound link print, and that every script a page names exists.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace LoungerLearnsJapanese.Tests
{
  public class PageTests
  {
    [Fact]
    public void ChartsShowTheirKanaAndFindTheirScripts()
    {
      App app = new App();
      Assert.Contains("src=\"images/hiragana/si.png\"", app.Tap("hybrid:hiragana"));
      Assert.Contains("src=\"images/hiragana/si.png\"", app.Tap("hybrid:charmap"));
      Assert.Contains("src=\"images/katakana/si.png\"", app.Tap("hybrid:katakana"));

      // Each page's script tags must name a file under the Assets folder beside the test binaries.
      foreach (TemplateBase page in new TemplateBase[] { new Hiragana(), new Katakana(), new MainMenu { Model = new MainMenuModel() } })
        foreach (Match script in Regex.Matches(page.GenerateString(), "<script src=\"([^\"]+)\""))
          Assert.True(File.Exists(Path.Combine(AppContext.BaseDirectory, "Assets", script.Groups[1].Value)), script.Value);
    }

    [Fact]
    public void PlayPlaysANamedSoundAndSkipsAMissingOne()
    {
      App app = new App();
      // The stub player prints the asset it plays, so a print proves playback; a missing sound
      // prints nothing, and the menu still opens after it.
      Assert.Contains("[play] audio/ka.mp3", app.Tap("hybrid:play?sound=ka.mp3"));
      Assert.DoesNotContain("[play]", app.Tap("hybrid:play?sound=nosuch.mp3"));
      Assert.Contains("已讀字數", app.Tap("hybrid:menu"));
    }
  }
}
