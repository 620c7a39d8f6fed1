/*
 * State shared by the activity, its controller and the pages: the settings read at start, the
 * words in scope, the current study or review session and the seconds spent on its question.
 */
using Android.App;
using Android.Content;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace LoungerLearnsJapanese
{
  public static class ClsPublic
  {
    public static Context context;
    public static ProgressDialog progress;

    /// <summary>
    /// The app's private files folder, which holds the settings files and the database.
    /// </summary>
    public static string BasePath
    {
      get { return context.FilesDir.AbsolutePath + Path.DirectorySeparatorChar; }
    }

    public static string DbPath
    {
      get { return BasePath + "lounger.db3"; }
    }

    /// <summary>
    /// How many due words a study session takes.
    /// </summary>
    public static int PracticeCount = 10;
    /// <summary>
    /// The kana set in use: 0 hiragana, 1 katakana, 2 both.
    /// </summary>
    public static int Scope;

    public static readonly object lockkey = new object();
    public static int seconds;

    public static List<Word> AllWords = new List<Word>();
    public static List<Word> lsWords = new List<Word>();
    public static List<Word> lsRandomizedWords = new List<Word>();
    public static List<Word> lsSeeds = new List<Word>();
    public static int currentIndex;
    public static MainActivity.LoungerMenu currentMenu;

    /// <summary>
    /// Names the marker file written once the bundled word list of this version is imported.
    /// </summary>
    public static string getInitFileVer()
    {
      return "lounger_v1.ver";
    }

    public static string getContent(string name)
    {
      using (StreamReader reader = new StreamReader(context.Assets.Open(name)))
      {
        return reader.ReadToEnd();
      }
    }

    public static List<T> Shuffle<T>(List<T> list)
    {
      Random rnd = new Random();
      return list.OrderBy(s => rnd.Next()).ToList();
    }
  }
}
