/*
 * The kinds of question that Word.TestedType records for a session; they are not stored.
 */
namespace LoungerLearnsJapanese
{
  public enum TestType
  {
    Proununcing, Listening
  }
}
