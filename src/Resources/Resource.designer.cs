// Generated from the resources under Resources/ and Properties/AndroidManifest.xml by aapt, with
// the values of its R class.
namespace LoungerLearnsJapanese
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
  public partial class Resource
  {
    public partial class Id
    {
      public const int web_view_placeholder = 2130968576;
    }

    public partial class Layout
    {
      public const int Main = 2130903040;
    }

    public partial class Mipmap
    {
      public const int icon = 2130837504;
    }
  }
}
