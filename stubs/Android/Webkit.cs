// Stand-in for Android.Webkit: the WebView prints the body of each page that it shows, then tells
// its client that the page has loaded; a navigation to a URL goes to the client, as a tapped link.
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;

namespace Android.Webkit
{
  public class WebSettings
  {
    public enum RenderPriority { Normal, High, Low }

    public bool JavaScriptEnabled { get; set; }
    public void SetAppCacheEnabled(bool flag) { }
    public void SetRenderPriority(RenderPriority priority) { }
  }

  public class WebViewClient
  {
    public virtual bool ShouldOverrideUrlLoading(WebView view, string url) { return false; }
    public virtual void OnPageStarted(WebView view, string url, Bitmap favicon) { }
    public virtual void OnPageFinished(WebView view, string url) { }
  }

  public class WebView : View
  {
    WebViewClient client = new WebViewClient();
    string baseUrl, page;

    public WebView(Context context) : base(context) { }

    public WebSettings Settings { get; } = new WebSettings();

    public void SetInitialScale(int scaleInPercent) { }
    public void SetWebViewClient(WebViewClient client) { this.client = client; }

    public void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl)
    {
      this.baseUrl = baseUrl;
      page = data;
      int start = data.IndexOf("<body"), end = data.LastIndexOf("</body>");
      Console.WriteLine(start < 0 || end < start ? data : data.Substring(start, end + "</body>".Length - start));
      Application.SynchronizationContext.Post(_ => client.OnPageFinished(this, baseUrl), null);
    }

    /// <summary>
    /// Navigates to the URL, or to the one that "javascript:location.href='…'" sets, handing it to
    /// the client later on the UI thread.
    /// </summary>
    public void LoadUrl(string url)
    {
      const string script = "javascript:location.href='";
      if (url.StartsWith(script))
        url = url.Substring(script.Length).TrimEnd('\'');
      Application.SynchronizationContext.Post(_ => client.ShouldOverrideUrlLoading(this, url), null);
    }

    public void SaveState(Bundle outState)
    {
      outState.Strings["WebView.baseUrl"] = baseUrl;
      outState.Strings["WebView.page"] = page;
    }

    public void RestoreState(Bundle inState)
    {
      if (inState.Strings.TryGetValue("WebView.page", out string saved) && saved != null)
        LoadDataWithBaseURL(inState.Strings["WebView.baseUrl"], saved, "text/html", "UTF-8", null);
    }
  }
}
