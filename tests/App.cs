using System;
using System.IO;
using Android.App;
using Launcher;
using LoungerLearnsJapanese;
using SQLite;
using Xunit;

// The tests share ClsPublic's static state and the stand-in's UI queue: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LoungerLearnsJapanese.Tests
{
  /// <summary>
  /// Starts the app through the launcher on a data folder of its own and taps as a user would,
  /// returning what the app printed.
  /// </summary>
  public class App
  {
    readonly StringWriter output = new StringWriter();
    public readonly string DataFolder;

    public App(string dataFolder = null)
    {
      DataFolder = dataFolder ?? Directory.CreateTempSubdirectory("lounger").FullName;
      // What a new process starts with.
      ClsPublic.PracticeCount = 10;
      ClsPublic.Scope = 0;
      Dialog.Showing.Clear();
      Console.SetOut(output);
      Program.Start(DataFolder);
    }

    /// <summary>The word that the session's page is about.</summary>
    public static Word Current => ClsPublic.lsRandomizedWords[ClsPublic.currentIndex];

    /// <summary>What the app printed since the last call.</summary>
    public string Printed()
    {
      string printed = output.ToString();
      output.GetStringBuilder().Clear();
      return printed;
    }

    public string Tap(string line)
    {
      Program.Handle(line);
      return Printed();
    }

    public static Word Stored(string wordId)
    {
      using (SQLiteConnection db = new SQLiteConnection(ClsPublic.DbPath))
        return db.Get<Word>(wordId);
    }
  }
}
