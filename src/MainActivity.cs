/*
 * Runs the whole app in one activity. A full-screen WebView shows HTML pages built by template
 * classes, and links using the "hybrid:" scheme come back into HybridWebViewClient, which acts as
 * the controller for every screen. On start the activity reads two settings files and starts a
 * one-second timer that counts into shared state. A background thread then creates the SQLite
 * tables, seeds them once from the bundled XML, loads the words in scope and posts the main menu
 * to the UI thread. Study and review sessions keep their word lists, current index and current
 * menu in static ClsPublic fields, which each handler reads and changes in turn, and every changed
 * Word is written back to the database at once.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Media;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.OS;
using SQLite;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Xml;
using System.Xml.Linq;

namespace LoungerLearnsJapanese
{
  /// <summary>
  /// Orientation, screen-size and keyboard changes are declared here, so Android calls
  /// OnConfigurationChanged instead of recreating the activity, and the existing WebView and its
  /// page survive.
  /// </summary>
  [Activity(Label = "懶人日語五十音", MainLauncher = true, Icon = "@mipmap/icon", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize | ConfigChanges.KeyboardHidden | ConfigChanges.Keyboard, ScreenOrientation = ScreenOrientation.Portrait)]
  public class MainActivity : Activity
  {
    /// <summary>
    /// Names the screen being shown. The back key handler, LearnWord and checkanswer all branch on
    /// ClsPublic.currentMenu, which holds one of these values.
    /// </summary>
    public enum LoungerMenu
    {
      Main,Learn,BrushUp, Test, SkillTable,Setting
    }

    /// <summary>
    /// Container from the layout that hosts webView. It is looked up again after every
    /// SetContentView, because the old instance leaves with the old layout.
    /// </summary>
    private FrameLayout webViewPlaceholder;

    /// <summary>
    /// Created once and then reused by InitUI, so a layout reload keeps the same page and client
    /// instead of building a new browser.
    /// </summary>
    private WebView webView;

    /// <summary>
    /// Held by the activity, so the timer isn't collected and stopped while the app runs.
    /// </summary>
    private Timer TimerInstance;

    

    protected override void OnCreate(Bundle bundle)
    {
      // The context must be set before the progress dialog is built, because both the dialog and
      // HybridWebViewClient create UI objects from ClsPublic.context.
      ClsPublic.context = this;
      Xamarin.Insights.Initialize("YOUR_INSIGHTS_API_KEY", this);
      base.OnCreate(bundle);

      ClsPublic.progress = new ProgressDialog(ClsPublic.context);
      ClsPublic.progress.Indeterminate = true;
      ClsPublic.progress.SetProgressStyle(ProgressDialogStyle.Spinner);
      ClsPublic.progress.SetMessage("載入中，請稍候...");
      ClsPublic.progress.SetCancelable(false);
      // The spinner can't be cancelled by the user. It stays up until OnPageFinished dismisses it
      // once the first page has loaded.
      ClsPublic.progress.Show();

      SetContentView(Resource.Layout.Main);

      // The first tick comes after 1000 ms and then one every 1000 ms, on a thread-pool thread
      // rather than the UI thread, which is why AddUpSeconds takes the lock.
      TimerInstance = new Timer(AddUpSeconds, null, 1000, 1000); 

      try
      {
        ClsPublic.context = this;
        // A missing file leaves the field at its current value. If the file exists but doesn't
        // parse, TryParse sets the field to 0, which makes PracticeCount zero or Scope
        // hiragana-only.
        if (File.Exists(ClsPublic.BasePath + "practicecount.dat"))
        {
          Int32.TryParse(File.ReadAllText(ClsPublic.BasePath + "practicecount.dat"), out ClsPublic.PracticeCount);
        }
        if (File.Exists(ClsPublic.BasePath + "scope.dat"))
        {
          Int32.TryParse(File.ReadAllText(ClsPublic.BasePath + "scope.dat"), out ClsPublic.Scope);
        }

        if (!Directory.Exists(ClsPublic.BasePath))
        {
          System.IO.Directory.CreateDirectory(ClsPublic.BasePath);
        }

        InitUI();
      }
      catch (Exception e)
      {
        // Any startup failure is only reported as a warning, so the activity stays open with
        // whatever UI had been built before the exception.
        Xamarin.Insights.Report(e, Xamarin.Insights.Severity.Warning);
      }
    }

    /// <summary>
    /// Counts the seconds spent on the current question. LearnWord sets the counter back to 0 for
    /// each new question, and checkanswer adds the total to that word's totalSeconds.
    /// </summary>
    public void AddUpSeconds(Object state)
    {
      lock (ClsPublic.lockkey)
      {
        ClsPublic.seconds++;
      }
    }

    protected void Init()
    {
      if (!Directory.Exists(ClsPublic.BasePath))
      {
        System.IO.Directory.CreateDirectory(ClsPublic.BasePath);
      }
    }

    /// <summary>
    /// The first call builds webView and starts the database setup, which loads the first page when
    /// it finishes. Later calls, after a configuration change, reuse the view, reload the in-scope
    /// words and go back to the menu.
    /// </summary>
    protected void InitUI()
    {

      webViewPlaceholder = FindViewById<FrameLayout>(Resource.Id.web_view_placeholder);

      if (webView == null)
      {
        webView = new WebView(this);
        webView.Settings.JavaScriptEnabled = true;
        webView.SetInitialScale(1);
        webView.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
        webView.Settings.SetAppCacheEnabled(false);
        // Every navigation goes through this client, which intercepts the "hybrid:" links that the
        // pages use as commands.
        webView.SetWebViewClient(new HybridWebViewClient());
        webView.Settings.SetRenderPriority(WebSettings.RenderPriority.High);
        webView.Settings.SetAppCacheEnabled(true);
        // No page is loaded here; the background setup posts LoadMainMenu once the tables and
        // words are ready.
        InitializedTables();
      }
      else
      {
        InitWords();
        // The JavaScript URL sets location.href to hybrid:menu, so the request goes through
        // ShouldOverrideUrlLoading and its menu handler, like a link tapped in a page.
        InvokeLoadUrl("javascript:location.href='hybrid:menu'");
      }
      
      // A view can have only one parent, so OnConfigurationChanged removes webView from the old
      // placeholder before this call adds it again.
      webViewPlaceholder.AddView(webView);
    }

    /// <summary>
    /// Scope picks the kana set: 0 keeps hiragana, 1 keeps katakana and 2 keeps both. Any other
    /// value loads no words at all. For example, with Scope 1 a row with category "hiragana" is
    /// skipped. Each loaded word gets an empty TestedType list.
    /// </summary>
    public void InitWords()
    {
      ClsPublic.AllWords.Clear();
      using (SQLiteConnection db = new SQLiteConnection(ClsPublic.DbPath))
      {
        foreach (var s in db.Table<Word>())
        {
          if ((s.category == "hiragana" && (ClsPublic.Scope == 0 || ClsPublic.Scope == 2)) || (s.category == "katakana" && (ClsPublic.Scope == 1 || ClsPublic.Scope == 2)))
          {
            s.TestedType = new List<TestType>();
            ClsPublic.AllWords.Add(s);
          }
        }
      }
    }

    /// <summary>
    /// Runs the database setup on a separate thread so that parsing and inserting the XML doesn't
    /// block the UI thread.
    /// </summary>
    public void InitializedTables()
    {
      Thread td = new Thread(tdInitializedTables);
      td.Start();
    }

    /// <summary>
    /// SQLite-net's CreateTable creates a table only if it is missing, so this is safe to run on
    /// every start. The marker file named by getInitFileVer decides whether the bundled XML is
    /// imported. The menu is posted to the UI thread because the WebView may only be touched from
    /// there.
    /// </summary>
    public void tdInitializedTables()
    {
      using (SQLiteConnection db = new SQLiteConnection(ClsPublic.DbPath))
      {
        db.CreateTable<Word>();
        db.CreateTable<IncorrectLink>();

        if (!File.Exists(ClsPublic.BasePath + ClsPublic.getInitFileVer()))
        {
          InitWithSourceXML(db);
        }
      }
      InitWords();
      Application.SynchronizationContext.Post(_ =>
      {
        LoadMainMenu();
      }, null);

    }

    /// <summary>
    /// Each element named "word" (in any letter case) becomes one row. The image, sound, pronoun
    /// and category attributes are copied, and other attributes are ignored. OrderNum counts words
    /// from 1 in document order, and that order later sets which words a study session picks first.
    /// </summary>
    public void InitWithSourceXML(SQLiteConnection db)
    {
      string sc = ClsPublic.getContent("lounger.xml");

      int OrderNum = 0;
      using (XmlReader reader = XmlReader.Create(new StringReader(sc)))
      {
        while (reader.Read())
        {
          switch (reader.NodeType)
          {
            case XmlNodeType.Element: // The node is an element.
              string localName = reader.Name.ToLower();

              switch (localName)
              {
                case "word":
                  OrderNum++;
                  Word w = new Word();
                  for (int i = 0; i < reader.AttributeCount; i++)
                  {
                    reader.MoveToAttribute(i);
                    localName = reader.Name.ToLower();
                    switch (localName)
                    {
                      case "image":
                        w.image = reader.Value;
                        break;
                      case "sound":
                        w.sound = reader.Value;
                        break;
                      case "pronoun":
                        w.pronoun = reader.Value;
                        break;
                      case "category":
                        w.category = reader.Value;
                        break;
                    }
                  }
                  w.WordId = Guid.NewGuid().ToString();
                  w.cycleCount = 0;
                  w.isFirstTimeLearnt = true;
                  w.Level = 0;
                  // Setting the next time to now makes every new word due at once, so study mode
                  // can pick it straight away.
                  w.nextMemorizeTime = DateTime.Now;
                  w.totalSeconds = 0;
                  w.SkipForever = false;
                  w.OrderNum = OrderNum;
                  db.Insert(w);
                  break;
              }
              break;
          }

        }
      }

      // The marker is written only after every row has been inserted. If the import fails, the
      // marker is missing and the import runs again on the next start.
      File.WriteAllText(ClsPublic.BasePath + ClsPublic.getInitFileVer(), "OK");

    }
    

    /// <summary>
    /// Posts the load to the UI thread, so this can be called from a background thread.
    /// </summary>
    public void InvokeLoadUrl(string UrlString)
    {
      Application.SynchronizationContext.Post(_ =>
      {
        webView.LoadUrl(UrlString);
      }, null);
    }

    /// <summary>
    /// Builds the main-menu statistics from every stored row, whatever the current scope. A word
    /// counts as memorized while its nextMemorizeTime is still in the future. A word counts as read
    /// once it has been shown as a question (cycleCount above 0) or has been skipped.
    /// </summary>
    public void LoadMainMenu()
    {
      ClsPublic.currentMenu = LoungerMenu.Main;
      MainMenuModel model = new MainMenuModel();



      using (SQLiteConnection db = new SQLiteConnection(ClsPublic.DbPath))
      {
        int TotalSeconds = 0;
        double DurationTime = 0.0;
        double memorized = 0;
        int HasReadWords = 0;
        foreach (var s in db.Table<Word>().Select(s => s))
        {
          TotalSeconds += s.totalSeconds;
          if (s.nextMemorizeTime.Subtract(DateTime.Now).TotalSeconds > 0)
          {
            memorized++;
            DurationTime += s.totalSeconds;
          }

          if (s.cycleCount > 0 || s.SkipForever)
          {
            HasReadWords++;
          }
        }
        // More than 60 seconds is shown in whole minutes, using integer division, so 150 s shows
        // "2" minutes. Exactly 60 seconds or less is shown in seconds.
        if (TotalSeconds > 60)
        {
          model.TotalTime = (TotalSeconds / 60).ToString() + "分鐘";
        }
        else
        {
          model.TotalTime = TotalSeconds.ToString() + "秒";
        }
        model.WordsRead = HasReadWords;
        model.memerizedWords = Convert.ToInt32(memorized);
        if (memorized != 0)
        {
          // Gives the average seconds spent on each memorized word. For example, 30, 45 and 60 s
          // give 135 / 3 = 45. Convert.ToInt32 rounds a fraction to the nearest integer, ties to
          // even. -1 marks that no word is memorized.
          model.averageMemerizedTime = Convert.ToInt32((DurationTime / memorized));
        }
        else
        {
          model.averageMemerizedTime = -1;
        }
      }
      MainMenu mm = new MainMenu();
      mm.Model = model;
      string page = mm.GenerateString();
      // With the asset base URL, relative links in the generated HTML, such as scripts, styles and
      // images, resolve to files in the app's assets folder.
      webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
    }

    public override void OnConfigurationChanged(Configuration newConfig)
    {

      // Remove webView from existing parent container.
      if (webView != null)
      {
        // Detaches the view before the layout is replaced, so that InitUI can add it to the new
        // placeholder.
        webViewPlaceholder.RemoveView(webView);
      }

      base.OnConfigurationChanged(newConfig);
      SetContentView(Resource.Layout.Main);
      InitUI();
    }

    protected override void OnSaveInstanceState(Bundle outState)
    {
      base.OnSaveInstanceState(outState);
      // Hands the bundle to the WebView so that it records its own history and page state.
      webView.SaveState(outState);
    }

    protected override void OnRestoreInstanceState(Bundle savedInstanceState)
    {
      base.OnRestoreInstanceState(savedInstanceState);
      webView.RestoreState(savedInstanceState);
    }

    public AlertDialog getAlertDialog(string title, string message)
    {
      AlertDialog.Builder dialogBulider = new AlertDialog.Builder(this);
      dialogBulider.SetTitle(title);
      dialogBulider.SetMessage(message);

      return dialogBulider.Create();
    }

    /// <summary>
    /// The back key asks for confirmation before leaving. On the main menu it asks to exit and
    /// kills the process. On the study, review and chart screens it asks to go back to the menu.
    /// Setting has no case, so back does nothing there.
    /// </summary>
    public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
    {
      if (keyCode == Keycode.Back)
      {
        switch (ClsPublic.currentMenu)
        {
          case LoungerMenu.Main:
            AlertDialog exitDialog = getAlertDialog("離開嗎？", "確定要離開嗎？");
            exitDialog.SetButton("確定", (s, args) =>
            {
              Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
            });
            exitDialog.SetButton2("取消", (s, args) => { });
            exitDialog.Show();
            break;
          case LoungerMenu.Learn:
          case LoungerMenu.BrushUp:
          case LoungerMenu.Test:
          case LoungerMenu.SkillTable:
            AlertDialog backDialog = getAlertDialog("離開嗎？", "確定要回到主選單嗎？");
            backDialog.SetButton("確定", (s, args) =>
            {
              LoadMainMenu();
            });
            backDialog.SetButton2("取消", (s, args) => { });
            backDialog.Show();
            break;
        }
      }
      return false;
    }

    /// <summary>
    /// Acts as the app's controller. Each "hybrid:verb?query" link that a page opens is parsed here
    /// and mapped to an action: changing a session, updating the database, building the next page
    /// or playing a sound.
    /// </summary>
    private class HybridWebViewClient : WebViewClient
    {
      /// <summary>
      /// Saved from the latest navigation. LoadHtmlString and LearnWord use it, so they need at
      /// least one hybrid link to have been handled first.
      /// </summary>
      WebView webView;
      /// <summary>
      /// One player is reused for every sound; PlaySound resets it before each new source.
      /// </summary>
      protected MediaPlayer player = new MediaPlayer();
      ProgressDialog progress;
      /// <summary>
      /// The question style for this client. It keeps the enum's default value until a changemode
      /// link switches it.
      /// </summary>
      LearnMode lm;

      /// <summary>
      /// Links outside the hybrid scheme return false, so the WebView loads them as usual. Every
      /// hybrid link returns true. For example, "hybrid:checkanswer?WordId=abc" gives the verb
      /// "checkanswer" and sets parameters["WordId"] to "abc".
      /// </summary>
      public override bool ShouldOverrideUrlLoading(WebView webView, string url)
      {
        this.webView = webView;
        if (progress == null)
          progress = new ProgressDialog(ClsPublic.context);

        string prefix = "hybrid:";
        if (!url.StartsWith(prefix))
        {
          return false;
        }

        // So we know that it's a hybrid communication:
        string[] tokens = url.Substring(prefix.Length).Split('?');
        string verb = tokens[0];

        // Stays null when the link has no '?'. The checkanswer, change, cancelskip and play
        // handlers read from it, so their links must carry a query.
        NameValueCollection parameters = null;
        if (tokens.Length > 1)
        {
          parameters = HttpUtility.ParseQueryString(tokens[1]);
        }

        switch (verb.ToLower())
        {
          case "home":
          case "menu":
              InitMenu();
            break;
          case "hideprogress":
            progress.Dismiss();
            break;
          // Starts study mode. Both session lists are emptied before StartLearn fills them again
          // with words that are due.
          case "startlearn":
            ClsPublic.currentMenu = LoungerMenu.Learn;
            ClsPublic.lsWords.Clear();
            ClsPublic.lsRandomizedWords.Clear();
              StartLearn();
            
            break;
          // Moves to the next word in the shuffled round. Once the end is passed, the whole
          // session list is shuffled again and starts at index 0.
          case "iunderstand":
            ClsPublic.currentIndex++;
            if (ClsPublic.currentIndex >= ClsPublic.lsRandomizedWords.Count)
            {
                StartRandomizeWords();
              
            }
            else
            {
                LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
              
            }
            break;
          // Raises the level by one and schedules the next review the number of hours SelfChecking
          // gives for that level. The word then leaves the session, so later rounds don't bring it
          // back. Because the list shifts down, the same index now holds the next word. When the
          // round is empty, StartLearn fetches a new set.
          case "imemerized":
            ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].Level += 1;
            ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].nextMemorizeTime = DateTime.Now.AddHours(SelfChecking.getNextMemerizeTime(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].Level));

            UpdateWord(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);

            ClsPublic.lsWords.Remove(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
            ClsPublic.lsRandomizedWords.RemoveAt(ClsPublic.currentIndex);

            if (ClsPublic.lsRandomizedWords.Count == 0)
            {
                StartLearn();
              
            }
            else
            {
                LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
              
            }
            break;
          // Marks the word as skipped forever and removes it from both session lists. In study
          // mode the first due word by OrderNum that isn't skipped and isn't already in the
          // session is added to keep the set full. Either way, the same index now points at the
          // following word.
          case "skipforever":
            ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].SkipForever = true;
            UpdateWord(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
            ClsPublic.lsWords.Remove(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
            ClsPublic.lsRandomizedWords.Remove(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);

            if (ClsPublic.currentMenu == LoungerMenu.Learn)
            {
              Word NewWord = ClsPublic.AllWords.FindAll(s => ClsPublic.lsWords.Find(t => t.WordId == s.WordId) == null && !s.SkipForever).OrderBy(s => s.OrderNum).FirstOrDefault(s => DateTime.Now.Subtract(s.nextMemorizeTime).TotalSeconds > 0);

              if (NewWord != null)
              {
                ClsPublic.lsWords.Add(NewWord);
                ClsPublic.lsRandomizedWords.Add(NewWord);
                  LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
              }
              else
              {
                  LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
              }
            }
            else
            {
                LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
            }
            break;
          case "seeanswer":
            Read SeeAnswerRead = new Read();
            SeeAnswerRead.Model = ClsPublic.lsRandomizedWords[ClsPublic.currentIndex];
            string page = SeeAnswerRead.GenerateString();
            ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].isFirstTimeLearnt = false;
            UpdateWord(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
            PlaySound(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].sound);
              LoadHtmlString(page);
            break;
          // The time spent on this question is added to the word's total under the timer's lock,
          // before the answer is checked, so it is saved whether the answer is right or wrong.
          case "checkanswer":
            lock (ClsPublic.lockkey)
            {
              ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].totalSeconds += ClsPublic.seconds;
              UpdateWord(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
            }
            string inputVal = parameters["WordId"];
            // In study mode a correct answer raises learnCount and the streak. A correct answer
            // after a wrong one sets IsCorrect again and counts as streak 1.
            if (ClsPublic.currentMenu == LoungerMenu.Learn)
            {
              if (ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].WordId == inputVal)
              {
                ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].learnCount++;
                if (ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].IsCorrect)
                {
                  ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount++;
                }
                else
                {
                  ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].IsCorrect = true;
                  ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount++;
                }
                UpdateWord(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
                using (SQLiteConnection db = new SQLiteConnection(ClsPublic.DbPath))
                {
                  // Only at three or more correct answers in a row does SelfChecking decide on
                  // promotion. For example, three correct answers in a row bring
                  // continuousCorrectCount to 3 and start the check.
                  if (ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount >= 3)
                  {
                    if (SelfChecking.canUpgrade(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].Level
                    , ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].errorCount
                    , ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount))
                    {
                      // When the word is promoted, it gets the level and next review time from
                      // SelfChecking. It is saved and dropped from the session, and the next due
                      // word by OrderNum takes its place. As the list shifts down, the same index
                      // now holds the word that followed.
                      int level = SelfChecking.getNextLevel(
                      ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].Level,
                      ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].cycleCount,
                      ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].learnCount,
                      ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].errorCount,
                      ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount);
                      ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].nextMemorizeTime = DateTime.Now.AddHours(SelfChecking.getNextMemerizeTime(level));
                      ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].Level = level;
                      UpdateWord(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
                      ClsPublic.lsWords.Remove(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
                      ClsPublic.lsRandomizedWords.Remove(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
                      Word NewWord = ClsPublic.AllWords.FindAll(s => ClsPublic.lsWords.Find(t => t.WordId == s.WordId) == null && !s.SkipForever).OrderBy(s => s.OrderNum).FirstOrDefault(s => DateTime.Now.Subtract(s.nextMemorizeTime).TotalSeconds > 0);

                      if (NewWord != null)
                      {
                        ClsPublic.lsWords.Add(NewWord);
                        ClsPublic.lsRandomizedWords.Add(NewWord);
                          LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
                      }
                      else
                      {
                          LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
                      }
                    }
                    else
                    {
                      ClsPublic.currentIndex++;
                        LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
                    }
                  }
                  else
                  {
                    ClsPublic.currentIndex++;
                      LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
                  }
                }
              }
              else
              {
                // A wrong answer in study mode counts an error, clears the streak, saves the word
                // and shows the answer page again for the same word.
                ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].errorCount++;
                ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].IsCorrect = false;
                ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount = 0;
                UpdateWord(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
                Read read = new Read();
                read.Model = ClsPublic.lsRandomizedWords[ClsPublic.currentIndex];
                string p = read.GenerateString();
                LoadHtmlString(p);
                Toast toast = Toast.MakeText(ClsPublic.context, "答錯了喔！", ToastLength.Long);
                toast.SetGravity(GravityFlags.Center, 0, 0);
                toast.Show();
              }
            }
            else
            {
              // In review mode a correct answer after a wrong one only sets IsCorrect back, and
              // leaves the streak at 0 instead of counting it.
              if (ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].WordId == inputVal)
              {
                if (ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].IsCorrect)
                {
                  ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount++;
                }
                else
                {
                  ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].IsCorrect = true;
                  ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount = 0;
                }
                UpdateWord(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
                ClsPublic.currentIndex++;
                  LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
              }
              else
              {
                // A wrong answer in review mode resets a positive streak to 0, and otherwise
                // lowers it below zero. For example, from a streak of 2, three wrong answers give
                // 0, then -1, then -2.
                if (ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount > 0)
                {
                  ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].IsCorrect = false;
                  ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount = 0;
                }
                else
                {
                  ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount--;
                }
                UpdateWord(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
                // At -2 the word becomes due now, so study mode will pick it up again. It leaves
                // the review session, and the break ends this case early so the answer page isn't
                // shown.
                if (ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].continuousCorrectCount <= -2)
                {
                  ClsPublic.lsRandomizedWords[ClsPublic.currentIndex].nextMemorizeTime = DateTime.Now;
                  UpdateWord(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
                  ClsPublic.lsWords.Remove(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
                  ClsPublic.lsRandomizedWords.Remove(ClsPublic.lsRandomizedWords[ClsPublic.currentIndex]);
                  Toast toast = Toast.MakeText(ClsPublic.context, "錯誤太多次，重新放入學習區！", ToastLength.Long);
                  toast.SetGravity(GravityFlags.Center, 0, 0);
                  toast.Show();
                    LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
                  break;
                }
                Read read = new Read();
                read.Model = ClsPublic.lsRandomizedWords[ClsPublic.currentIndex];
                string wrongPage = read.GenerateString();

                LoadHtmlString(wrongPage);
                Toast wrongToast = Toast.MakeText(ClsPublic.context, "答錯了喔！", ToastLength.Long);
                wrongToast.SetGravity(GravityFlags.Center, 0, 0);
                wrongToast.Show();
              }
            }
            break;
          // Starts review mode. Because currentMenu is BrushUp, StartLearn picks words that aren't
          // due yet instead of due ones.
          case "brushup":
            ClsPublic.currentMenu = LoungerMenu.BrushUp;
            ClsPublic.lsWords.Clear();
            ClsPublic.lsRandomizedWords.Clear();
              StartLearn();
            
            break;
          case "hiragana":
          case "charmap":
            ClsPublic.currentMenu = LoungerMenu.SkillTable;
            Hiragana hiragana = new Hiragana();
            string hiraganaPage = hiragana.GenerateString();
              LoadHtmlString(hiraganaPage);
            
            break;
          // Unlike the hiragana chart, this doesn't change currentMenu, so the back key keeps
          // acting for whatever screen came before.
          case "katakana":
            Katakana katakana = new Katakana();
            string katakanaPage = katakana.GenerateString();
              LoadHtmlString(katakanaPage);
            
            break;
          // Switches lm between the two question styles and restarts the session for the current
          // menu. StartLearn replaces both session lists.
          case "changemode":
            switch (lm)
            {
              case LearnMode.Speak:
                lm = LearnMode.Listen;
                break;
              default:
                lm = LearnMode.Speak;
                break;
            }
              StartLearn();
            
            break;
          // The raw value is written to the file before it is parsed, so a non-numeric value is
          // saved and then makes Convert.ToInt32 throw. A new Scope affects AllWords only once the
          // menu runs InitWords again.
          case "change":
                switch(parameters["key"])
                {
                    case "scope":
                        System.IO.File.WriteAllText(ClsPublic.BasePath + "scope.dat", parameters["value"]);
                        ClsPublic.Scope = Convert.ToInt32(parameters["value"]);
                        break;
                    case "practicecount":
                        System.IO.File.WriteAllText(ClsPublic.BasePath + "practicecount.dat", parameters["value"]);
                        ClsPublic.PracticeCount = Convert.ToInt32(parameters["value"]);
                        break;
                }
            break;
          case "setting":
            SettingModel sm = new SettingModel();
            sm.DefaultChars = ClsPublic.PracticeCount;
            sm.scope = ClsPublic.Scope;
            Setting setting = new Setting();
            setting.Model = sm;
            string SetPage = setting.GenerateString();
              LoadHtmlString(SetPage);
            
            break;
          // Lists every skipped row in the database, of both kana sets, whatever the current
          // scope.
          case "ignorelist":
            IgnoreListModel ilm = new IgnoreListModel();
            using (SQLiteConnection db = new SQLiteConnection(ClsPublic.DbPath))
            {
              foreach (Word w in db.Table<Word>())
              {
                if (w.SkipForever)
                {
                  ilm.lsIgnores.Add(w);
                }
              }
            }
            IgnoreList il = new IgnoreList();
            il.Model = ilm;
            string ilpage = il.GenerateString();
              LoadHtmlString(ilpage);
            
            break;
          // Updates only the database row. The in-memory words pick up the change when InitWords
          // next runs from the menu.
          case "cancelskip":
            using (SQLiteConnection db = new SQLiteConnection(ClsPublic.DbPath))
            {
              Word w = db.Table<Word>().AsEnumerable().FirstOrDefault(s => s.WordId == parameters["id"]);
              w.SkipForever = false;
              db.Update(w);
            }
            break;
          case "play":
            // The path is relative to the app's assets "audio/" folder, as PlaySound opens it.
            string filePath = parameters["sound"];
            PlaySound(filePath);
            break;
        }
        return true;
      }

      public override void OnPageFinished(WebView view, string url)
      {
        // Dismisses the startup dialog after every page load, not only the first one.
        ClsPublic.progress.Dismiss();
        base.OnPageFinished(view, url);
      }

      public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
      {
        base.OnPageStarted(view, url, favicon);
      }

      public void InitWords()
      {
        ClsPublic.AllWords.Clear();
        using (SQLiteConnection db = new SQLiteConnection(ClsPublic.DbPath))
        {
          foreach (var s in db.Table<Word>())
          {
            if ((s.category == "hiragana" && (ClsPublic.Scope == 0 || ClsPublic.Scope == 2)) || (s.category == "katakana" && (ClsPublic.Scope == 1 || ClsPublic.Scope == 2)))
            {
              s.TestedType = new List<TestType>();
              ClsPublic.AllWords.Add(s);
            }
          }
        }
      }

      /// <summary>
      /// Reloads the in-scope words first, so a changed Scope or a cancelled skip is applied. It
      /// then computes the same figures as the activity's LoadMainMenu and posts the page load to
      /// the UI thread.
      /// </summary>
      public void InitMenu()
      {
        ClsPublic.currentMenu = LoungerMenu.Main;
        InitWords();
        MainMenuModel model = new MainMenuModel();
        using (SQLiteConnection db = new SQLiteConnection(ClsPublic.DbPath))
        {
          int TotalSeconds = 0;
          double DurationTime = 0.0;
          double memorized = 0;
          int HasReadWords = 0;
          foreach (var s in db.Table<Word>().Select(s => s))
          {
            TotalSeconds += s.totalSeconds;
            if (s.nextMemorizeTime.Subtract(DateTime.Now).TotalSeconds > 0)
            {
              memorized++;
              DurationTime += s.totalSeconds;
            }

            if (s.cycleCount > 0 || s.SkipForever)
            {
              HasReadWords++;
            }
          }
          if (TotalSeconds > 60)
          {
            model.TotalTime = (TotalSeconds / 60).ToString() + "分鐘";
          }
          else
          {
            model.TotalTime = TotalSeconds.ToString() + "秒";
          }
          model.WordsRead = HasReadWords;
          model.memerizedWords = Convert.ToInt32(memorized);
          if (memorized != 0)
          {
            model.averageMemerizedTime = Convert.ToInt32((DurationTime / memorized));
          }
          else
          {
            model.averageMemerizedTime = -1;
          }
        }
        MainMenu mm = new MainMenu();
        mm.Model = model;
        string page = mm.GenerateString();
        Application.SynchronizationContext.Post(_ =>
        {
          LoadHtmlString(page);
        }, null);
      }

      public void LoadHtmlString(string page)
      {
        webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
      }

      /// <summary>
      /// Fills the session with up to PracticeCount due words in study mode, or with the
      /// not-yet-due words in review mode, and then shuffles them into the first round.
      /// </summary>
      public void StartLearn()
      {
        ClsPublic.lsWords = getUnmemerizedWords(ClsPublic.PracticeCount);
        ClsPublic.lsSeeds = getRandomSeeds(ClsPublic.lsWords);

        StartRandomizeWords();
      }

      /// <summary>
      /// Draws words at random from a temporary copy and removes each one once drawn, so every word
      /// appears exactly once. For example, with three words the draws come from 3, then 2, then 1
      /// candidates. The round then starts at index 0.
      /// </summary>
      public void StartRandomizeWords()
      {
        List<Word> lsTmp = new List<Word>();
        for (int i = 0; i < ClsPublic.lsWords.Count; i++)
        {
          lsTmp.Add(ClsPublic.lsWords[i]);
        }

        Random rnd = new Random();
        ClsPublic.lsRandomizedWords.Clear();
        while (ClsPublic.lsRandomizedWords.Count < ClsPublic.lsWords.Count)
        {
          int index = rnd.Next(lsTmp.Count);
          ClsPublic.lsRandomizedWords.Add(lsTmp[index]);
          lsTmp.RemoveAt(index);
        }
        ClsPublic.currentIndex = 0;
        LearnWord(ref ClsPublic.lsRandomizedWords, ref ClsPublic.currentIndex);
      }

      public AlertDialog getAlertDialog(string title, string message)
      {
        AlertDialog.Builder dialogBulider = new AlertDialog.Builder(ClsPublic.context);
        dialogBulider.SetTitle(title);
        dialogBulider.SetMessage(message);

        return dialogBulider.Create();
      }

      /// <summary>
      /// With no words left, a message dialog is shown (one text for study mode, another otherwise)
      /// and the app goes home. An index past the end wraps to 0, and the question timer restarts.
      /// </summary>
      public void LearnWord(ref List<Word> words, ref int Index)
      {
        if (words.Count == 0)
        {
          if (ClsPublic.currentMenu == LoungerMenu.Learn)
          {
            getAlertDialog("訊息","恭喜你！已經沒有可以練習的字了。").Show();
          }
          else
          {
            getAlertDialog("訊息", "真可惜！已經沒有可以練習的字了。").Show();
          }
          webView.LoadUrl("javascript:location.href='hybrid:home'");
          return;
        }
        if (Index >= words.Count())
          Index = 0;

        lock (ClsPublic.lockkey)
        {
          ClsPublic.seconds = 0;
        }
        // A word seen for the first time gets its answer page and sound instead of a question, and
        // its flag is cleared and saved, so its next turn is a question.
        if (words[Index].isFirstTimeLearnt)
        {
          Read read = new Read();
          read.Model = words[ClsPublic.currentIndex];
          string readPage = read.GenerateString();
          words[Index].isFirstTimeLearnt = false;
          UpdateWord(words[Index]);

          PlaySound(words[Index].sound);
          LoadHtmlString(readPage); 
          return;
        }
        else
        {
          words[Index].learnCount++;
        }
        // Looks up the word with the same image in the other kana set, or uses a blank Word when
        // there is none. Only its isFirstTimeLearnt flag is used, for listening questions.
        Word twin = null;
        if (words[Index].category == "hiragana")
        {
          string image = words[Index].image;
          twin = ClsPublic.AllWords.FirstOrDefault(s=>s.category == "katakana" && s.image == image);

        }
        else
        {
          string image = words[Index].image;
          twin = ClsPublic.AllWords.FirstOrDefault(s => s.category == "hiragana" && s.image == image);
        }
        if (twin == null)
        {
          twin = new Word();
        }
        int pickQuestionType = 0;
        // While lm still has the enum's default value, a listening question is asked; after a
        // changemode toggle, a speaking question is asked.
        if (lm == default(LearnMode))
        {
          pickQuestionType = 1;
        }
        bool playSound = false;
        string page = "";
        switch (pickQuestionType)
        {
          case 0:
            words[Index].TestedType.Add(TestType.Proununcing);
            Speak sp = new Speak();

            SpeakModel qmsp = new SpeakModel();
            qmsp.word = words[Index];
            string category = words[Index].category;
            string sound = words[Index].sound;
            string pronoun = words[Index].pronoun;
            // Wrong options come from words in the same kana set with a different sound and a
            // pronoun of the same length. They are shuffled and up to three are kept, then the
            // target is added and the list is shuffled again. If fewer words match, there are
            // fewer options.
            List<Word> SpeakWords = ClsPublic.Shuffle(ClsPublic.AllWords.FindAll(s => s.category == category && s.sound != sound && s.pronoun.Length == pronoun.Length)).Take(3).ToList();
            SpeakWords.Add(words[Index]);
            qmsp.lsOptions = ClsPublic.Shuffle(SpeakWords);
            sp.Model = qmsp;
            page = sp.GenerateString();
            break;
          case 1:
            words[Index].TestedType.Add(TestType.Listening);
            Listen ls = new Listen();
            ListenModel qmls = new ListenModel();
            qmls.word = words[Index];
            category = words[Index].category;
            sound = words[Index].sound;
            pronoun = words[Index].pronoun;
            List<Word> ListenWords = ClsPublic.Shuffle(ClsPublic.AllWords.FindAll(s => s.category == category && s.sound != sound && s.pronoun.Length == pronoun.Length)).Take(3).ToList();
            ListenWords.Add(words[Index]);
            qmls.lsOptions = ClsPublic.Shuffle(ListenWords);
            ls.Model = qmls;
            page = ls.GenerateString();
            playSound = true;
            // A listening question clears the word's TestedType record while its twin in the other
            // set is still unseen.
            if (twin.isFirstTimeLearnt)
            {
              words[Index].TestedType.Clear();
            }

            break;
        }
        // Each question shown raises cycleCount and is saved, which makes the word count as read
        // in the menu statistics.
        words[Index].cycleCount++;
        UpdateWord(words[Index]);
        if (playSound)
        {
          PlaySound(words[Index].sound);
        }
        LoadHtmlString(page);
      }

      /// <summary>
      /// Study mode takes the first n words by OrderNum that are due and not skipped; n = 0 gives
      /// an empty session, and LearnWord then shows its no-words dialog. Review mode takes up to
      /// 208 words that aren't due yet.
      /// </summary>
      public List<Word> getUnmemerizedWords(int n)
      {
        List<Word> lsTmp = new List<Word>();
        if (ClsPublic.currentMenu == LoungerMenu.Learn)
        {
          lsTmp = ClsPublic.AllWords.FindAll(s => DateTime.Now.Subtract(s.nextMemorizeTime).TotalSeconds >= 0 && !s.SkipForever).OrderBy(s => s.OrderNum).Take(n).ToList();
        }
        else
        {
          lsTmp = ClsPublic.AllWords.FindAll(s => DateTime.Now.Subtract(s.nextMemorizeTime).TotalSeconds < 0 && !s.SkipForever).OrderBy(s => s.OrderNum).Take(208).ToList();
        }
        return lsTmp;
      }

      public void UpdateWord(Word word)
      {
        // Each write opens and closes its own connection, so calls from different handlers don't
        // share any connection state.
        using (SQLiteConnection db = new SQLiteConnection(ClsPublic.DbPath))
        {
          db.Update(word);
        }
      }

      /// <summary>
      /// Returns every in-scope word that shares neither an image nor a sound with any word in the
      /// given list. An empty list gives an empty result.
      /// </summary>
      public List<Word> getRandomSeeds(List<Word> OriginalWords)
      {
        if (OriginalWords.Count == 0)
        {
            return new List<Word>();
        }
        return ClsPublic.AllWords.FindAll(s => OriginalWords.Find(t => t.image == s.image) == null && OriginalWords.Find(t => t.sound == s.sound) == null);
      }

      public void PlaySound(string filePath)
      {
        try
        {
          // Reset returns the player to its idle state so that a new data source can be set, even
          // if a sound is still playing. Any failure, such as a missing asset file, is swallowed
          // and no sound plays.
          player.Reset();
          var afd = ClsPublic.context.Assets.OpenFd("audio/" + filePath);
          player.SetDataSource(afd.FileDescriptor, afd.StartOffset, afd.Length);
          afd.Close();
          player.Prepare();
          player.Start();
        }
        catch{}
      }

      public void onPageFinished(WebView view, string url)
      {
        
      }
    }

  }
}
