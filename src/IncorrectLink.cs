namespace LoungerLearnsJapanese
{
  /// <summary>
  /// Links a word to the word that was wrongly chosen for it.
  /// </summary>
  public class IncorrectLink
  {
    public string WordId { get; set; }
    public string IncorrectWordId { get; set; }
  }
}
