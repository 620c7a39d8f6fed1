using System;
using System.Threading;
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
      using (var db = app.Db())
        Assert.Equal(208, db.Table<Word>().Count());

      new App(app.DataFolder);
      using (var db = app.Db())
        Assert.Equal(208, db.Table<Word>().Count());
    }

    [Fact]
    public void TimerKeepsCounting()
    {
      new App();
      GC.Collect();
      GC.WaitForPendingFinalizers();
      int before = ClsPublic.seconds;
      Thread.Sleep(2500);
      Assert.True(ClsPublic.seconds >= before + 2, $"{before} -> {ClsPublic.seconds}");
    }
  }
}
