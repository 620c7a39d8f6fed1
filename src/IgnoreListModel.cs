/*
 * Holds the words the ignore-list page shows, each with a button whose WordId goes to
 * hybrid:cancelskip.
 */
using System.Collections.Generic;

namespace LoungerLearnsJapanese
{
  public class IgnoreListModel
  {
    public List<Word> lsIgnores { get; set; } = new List<Word>();
  }
}
