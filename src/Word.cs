using SQLite;
using System;
using System.Collections.Generic;

namespace LoungerLearnsJapanese
{
  /// <summary>
  /// One kana: its image, sound and romaji, and how far the user has come with it.
  /// </summary>
  public class Word
  {
    [PrimaryKey]
    public string WordId { get; set; }
    public string image { get; set; }
    public string sound { get; set; }
    public string pronoun { get; set; }
    public string category { get; set; }
    public int OrderNum { get; set; }
    public int cycleCount { get; set; }
    public int learnCount { get; set; }
    public int errorCount { get; set; }
    public int continuousCorrectCount { get; set; }
    public bool IsCorrect { get; set; }
    public int Level { get; set; }
    public bool isFirstTimeLearnt { get; set; }
    public bool SkipForever { get; set; }
    public DateTime nextMemorizeTime { get; set; }
    public int totalSeconds { get; set; }
    /// <summary>
    /// The kinds of question asked in this session; not stored.
    /// </summary>
    [Ignore]
    public List<TestType> TestedType { get; set; }
  }
}
