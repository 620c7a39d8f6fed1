/*
 * Walks study and review sessions through hybrid: links, each session holding one word, and reads
 * each word's row back from the database after the taps. Every App starts on a new temporary
 * folder, so the first word offered is the first hiragana, a. The last two tests call the
 * promotion and scheduling rules of SelfChecking directly with traced numbers.
 */
using System;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace LoungerLearnsJapanese.Tests
{
  public class SessionTests
  {
    /// <summary>
    /// A practice count of 1 makes each session hold a single word, so the word under test is the
    /// only one asked.
    /// </summary>
    static App StartWithOneWordASession()
    {
      App app = new App();
      app.Tap("hybrid:change?key=practicecount&value=1");
      return app;
    }

    /// <summary>
    /// The due time is set from the level's full interval just before this check, so the time left
    /// is slightly under it; 0.1 hour (six minutes) absorbs the test's run time.
    /// </summary>
    static void AssertDueInHours(double hours, Word word)
    {
      Assert.InRange((word.nextMemorizeTime - DateTime.Now).TotalHours, hours - 0.1, hours);
    }

    [Fact]
    public void StudyShowsANewKanaThenAsksAndPromotesItAfterThreeRightAnswers()
    {
      App app = StartWithOneWordASession();
      string page = app.Tap("hybrid:startlearn");
      Assert.Contains("[play] audio/a.mp3", page);
      Assert.Contains("images/hiragana/a.png", page);

      page = app.Tap("hybrid:IUnderstand");
      Assert.Contains("[play] audio/a.mp3", page);
      // The question is four answer buttons, each carrying a WordId and a hiragana image.
      Assert.Equal(4, Regex.Matches(page, "class=\"btn-answer\" WordId=\"[^\"]+\"[^>]*><img[^>]*src=\"images/hiragana/").Count);
      Word a = App.Current;
      GC.Collect();
      // The pause lets at least a second pass before the answers, so the totalSeconds asserted
      // below is at least 1.
      Thread.Sleep(1500);
      app.Tap("hybrid:checkanswer?WordId=" + a.WordId);
      app.Tap("hybrid:checkanswer?WordId=" + a.WordId);
      // Two right answers are not enough: the level is still 0.
      Assert.Equal(0, App.Stored(a.WordId).Level);
      page = app.Tap("hybrid:checkanswer?WordId=" + a.WordId);

      // The third right answer with no errors lifts the word from level 0 to 2, due in 12 hours,
      // and the page moves on to the next kana, i.
      Assert.Contains("images/hiragana/i.png", page);
      Word stored = App.Stored(a.WordId);
      Assert.Equal(2, stored.Level);
      AssertDueInHours(12, stored);
      Assert.True(stored.totalSeconds >= 1);
      page = app.Tap("hybrid:menu");
      // The menu then counts one word read and one memorized, and shows the stored seconds as the
      // average time.
      Assert.Contains("已讀字數：1", page);
      Assert.Contains("已記熟字數：1", page);
      Assert.Contains("平均記熟時間：" + stored.totalSeconds + "秒", page);
    }

    [Fact]
    public void StudyWrongAnswerShowsTheAnswerAndRaisesTheBarForPromotion()
    {
      App app = StartWithOneWordASession();
      app.Tap("hybrid:startlearn");
      app.Tap("hybrid:IUnderstand");
      Word a = App.Current;

      string page = app.Tap("hybrid:checkanswer?WordId=wrong");
      Assert.Contains("[toast] 答錯了喔！", page);
      Assert.Contains("class=\"IUnderstand\"", page);
      // A wrong answer shows a toast, goes back to the study card with its IUnderstand button and
      // counts one error.
      Assert.Equal(1, App.Stored(a.WordId).errorCount);

      for (int i = 0; i < 3; i++)
        app.Tap("hybrid:checkanswer?WordId=" + a.WordId);
      Assert.Equal(3, App.Stored(a.WordId).continuousCorrectCount);
      // With one error, three right answers in a row no longer promote; the fourth lifts the word
      // to level 1, due in 4 hours, as canUpgrade's one-more-per-error rule asks.
      Assert.Equal(0, App.Stored(a.WordId).Level);
      app.Tap("hybrid:checkanswer?WordId=" + a.WordId);
      Assert.Equal(1, App.Stored(a.WordId).Level);
      AssertDueInHours(4, App.Stored(a.WordId));
    }

    [Fact]
    public void ReviewMovesOnWhenRightAndPutsAWordBackToStudyAfterTwoWrongAnswers()
    {
      App app = StartWithOneWordASession();
      app.Tap("hybrid:startlearn");
      Word a = App.Current;
      // Marking the word memorized straight from the study card schedules it 4 hours ahead.
      app.Tap("hybrid:IMemerized");
      AssertDueInHours(4, App.Stored(a.WordId));

      string page = app.Tap("hybrid:brushup");
      Assert.Contains("[play] audio/a.mp3", page);
      // In review a right answer moves on to another question.
      page = app.Tap("hybrid:checkanswer?WordId=" + a.WordId);
      Assert.Contains("class=\"btn-answer\"", page);
      page = app.Tap("hybrid:checkanswer?WordId=wrong");
      Assert.Contains("[toast] 答錯了喔！", page);
      // The first wrong answer sets the streak to -1 rather than 0.
      Assert.Equal(-1, App.Stored(a.WordId).continuousCorrectCount);
      page = app.Tap("hybrid:checkanswer?WordId=wrong");

      // A second wrong answer puts the word back into study, due at once; with no word left to
      // review, the session ends on the menu.
      Assert.Contains("[toast] 錯誤太多次，重新放入學習區！", page);
      Assert.Contains("真可惜！已經沒有可以練習的字了。", page);
      Assert.Contains("已讀字數", page);
      Assert.True(App.Stored(a.WordId).nextMemorizeTime <= DateTime.Now);
    }

    [Fact]
    public void ChangeModeSwitchesBetweenListeningAndSpeakingQuestions()
    {
      App app = StartWithOneWordASession();
      app.Tap("hybrid:startlearn");
      Assert.Contains("class=\"playsound\"", app.Tap("hybrid:IUnderstand"));
      Assert.Contains("class=\"playspeak\"", app.Tap("hybrid:changemode"));
      Assert.Contains("class=\"playsound\"", app.Tap("hybrid:changemode"));
    }

    [Fact]
    public void PromotionNeedsThreeRightAnswersInARowAndOneMoreForEachErrorUpToSix()
    {
      // With no errors three right answers in a row are needed, one error makes it four, and nine
      // errors are capped at six.
      Assert.False(SelfChecking.canUpgrade(0, 0, 2));
      Assert.True(SelfChecking.canUpgrade(0, 0, 3));
      Assert.False(SelfChecking.canUpgrade(4, 1, 3));
      Assert.True(SelfChecking.canUpgrade(4, 1, 4));
      Assert.False(SelfChecking.canUpgrade(0, 9, 5));
      Assert.True(SelfChecking.canUpgrade(0, 9, 6));
    }

    [Fact]
    public void LevelsRiseUpToTheTopAndTheNextReviewIsFurtherOffTheHigherTheLevel()
    {
      // Traced cases: from level 0 one set of counts gives 2 and another gives 1; from MaxLevel or
      // one below it the result is MaxLevel.
      Assert.Equal(2, SelfChecking.getNextLevel(0, 1, 4, 0, 3));
      Assert.Equal(1, SelfChecking.getNextLevel(0, 5, 9, 2, 5));
      Assert.Equal(SelfChecking.MaxLevel, SelfChecking.getNextLevel(SelfChecking.MaxLevel - 1, 1, 4, 0, 3));
      Assert.Equal(SelfChecking.MaxLevel, SelfChecking.getNextLevel(SelfChecking.MaxLevel, 5, 9, 2, 5));

      // The interval is 0 for level 0 and below, rises strictly up to MaxLevel, and levels past
      // MaxLevel get MaxLevel's interval.
      Assert.Equal(0, SelfChecking.getNextMemerizeTime(0));
      Assert.Equal(0, SelfChecking.getNextMemerizeTime(-1));
      for (int level = 1; level <= SelfChecking.MaxLevel; level++)
        Assert.True(SelfChecking.getNextMemerizeTime(level) > SelfChecking.getNextMemerizeTime(level - 1));
      Assert.Equal(SelfChecking.getNextMemerizeTime(SelfChecking.MaxLevel), SelfChecking.getNextMemerizeTime(SelfChecking.MaxLevel + 3));
    }
  }
}
