namespace LoungerLearnsJapanese
{
  /// <summary>
  /// The question style: Listen, the default, asks listening questions; Speak asks speaking ones.
  /// </summary>
  public enum LearnMode
  {
    Listen, Speak
  }
}
