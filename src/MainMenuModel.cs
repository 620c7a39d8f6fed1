namespace LoungerLearnsJapanese
{
  public class MainMenuModel
  {
    public string TotalTime { get; set; }
    public int WordsRead { get; set; }
    public int memerizedWords { get; set; }
    /// <summary>
    /// Average seconds spent on a memorized word; -1 when none is memorized.
    /// </summary>
    public int averageMemerizedTime { get; set; }
  }
}
