/*
 * Checks that start-up ends on the menu with its spinner dismissed, and that starting again on the
 * same folder stores no kana twice.
 */
using SQLite;
using Xunit;

namespace LoungerLearnsJapanese.Tests
{
  public class StartTests
  {
    [Fact]
    public void StartReachesTheMenuWithEveryKanaStoredOnce()
    {
      App app = new App();
      string printed = app.Printed();
      Assert.Contains("已讀字數：0", printed);
      Assert.Contains("[ProgressDialog dismissed]", printed);

      new App(app.DataFolder);
      using (SQLiteConnection db = new SQLiteConnection(ClsPublic.DbPath))
        Assert.Equal(208, db.Table<Word>().Count());
    }
  }
}
