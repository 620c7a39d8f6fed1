/*
 * Holds what the settings page shows: the words per session and the kana scope, where any value
 * but 0 or 1 reads as both.
 */
namespace LoungerLearnsJapanese
{
  public class SettingModel
  {
    public int DefaultChars { get; set; }
    public int scope { get; set; }
  }
}
