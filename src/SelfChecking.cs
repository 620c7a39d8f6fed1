using System;

namespace LoungerLearnsJapanese
{
  /// <summary>
  /// The spaced-repetition rules of study mode.
  /// - canUpgrade: a word is promoted after three right answers in a row; each wrong answer it has
  ///   ever had asks for one more right answer in a row, up to six in all. The level doesn't
  ///   change the bar.
  /// - getNextLevel: a promotion raises the level by one, or by two for a word never answered
  ///   wrong, up to MaxLevel.
  /// - getNextMemerizeTime: the hours until the word is due again, longer the higher the level,
  ///   from 4 hours at level 1 to 60 days at MaxLevel and above; level 0 (or below) is due at once.
  /// </summary>
  public static class SelfChecking
  {
    static readonly double[] HoursByLevel = { 0, 4, 12, 24, 72, 168, 336, 720, 1440 };

    public static readonly int MaxLevel = HoursByLevel.Length - 1;

    public static bool canUpgrade(int level, int errorCount, int continuousCorrectCount)
    {
      return continuousCorrectCount >= 3 + Math.Min(errorCount, 3);
    }

    public static int getNextLevel(int level, int cycleCount, int learnCount, int errorCount, int continuousCorrectCount)
    {
      return Math.Min(level + (errorCount == 0 ? 2 : 1), MaxLevel);
    }

    public static double getNextMemerizeTime(int level)
    {
      return HoursByLevel[Math.Max(0, Math.Min(level, MaxLevel))];
    }
  }
}
