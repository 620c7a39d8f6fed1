using System;
using System.Net;
using System.Text;

namespace LoungerLearnsJapanese
{
  /// <summary>
  /// Base of the generated page templates: Execute writes the page, and GenerateString returns it.
  /// </summary>
  public abstract class TemplateBase
  {
    StringBuilder output;

    public abstract void Execute();

    public void WriteLiteral(string text)
    {
      output.Append(text);
    }

    /// <summary>
    /// Writes the value HTML-encoded; null writes nothing.
    /// </summary>
    public void Write(object value)
    {
      WriteLiteral(WebUtility.HtmlEncode(Convert.ToString(value)));
    }

    /// <summary>
    /// Writes the prefix (such as ' class="'), each part's own prefix and value, the value as it is
    /// when its flag says literal and HTML-encoded otherwise, and then the suffix.
    /// </summary>
    public void WriteAttribute(string name, string prefix, string suffix, params Tuple<string, object, bool>[] parts)
    {
      WriteLiteral(prefix);
      foreach (Tuple<string, object, bool> part in parts)
      {
        WriteLiteral(part.Item1);
        if (part.Item3)
          WriteLiteral(Convert.ToString(part.Item2));
        else
          Write(part.Item2);
      }
      WriteLiteral(suffix);
    }

    public string GenerateString()
    {
      output = new StringBuilder();
      Execute();
      return output.ToString();
    }
  }

  public abstract class ReadBase : TemplateBase { }
  public abstract class SpeakBase : TemplateBase { }
  public abstract class ListenBase : TemplateBase { }
  public abstract class HiraganaBase : TemplateBase { }
  public abstract class KatakanaBase : TemplateBase { }
  public abstract class MainMenuBase : TemplateBase { }
  public abstract class SettingBase : TemplateBase { }
  public abstract class IgnoreListBase : TemplateBase { }
}
