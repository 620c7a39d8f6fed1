// Stand-in for Xamarin.Insights, a crash-reporting service: Report prints the report.
using System;
using Android.Content;

namespace Xamarin
{
  public static class Insights
  {
    public enum Severity { Warning, Error, Critical }

    public static void Initialize(string apiKey, Context appContext) { }

    public static void Report(Exception exception, Severity warningLevel)
    {
      Console.WriteLine("[Insights " + warningLevel + "] " + exception);
    }
  }
}
