/*
 * Holds the word whose sound the Listen page plays and the words shown as image answer buttons.
 */
using System.Collections.Generic;

namespace LoungerLearnsJapanese
{
  public class ListenModel
  {
    public Word word { get; set; }
    public List<Word> lsOptions { get; set; }
  }
}
