using System;

namespace LoungerLearnsJapanese
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "2.6.0.0")]
    public class MainMenu : MainMenuBase
    {
        public MainMenuModel Model { get; set; }

        public override void Execute()
        {
            WriteLiteral("<html>\r\n<head>\r\n    <meta");
            WriteLiteral(" http-equiv=\"Content-Type\"");
            WriteLiteral(" content=\"text/html; charset=utf-8\"");
            WriteLiteral(">\r\n   <meta");
            WriteLiteral(" name=\"viewport\"");
            WriteLiteral(" content=\"width=device-width, initial-scale=1, maximum-scale=1\"");
            WriteLiteral(">\r\n\t<link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/jquery-ui.css\"");
            WriteLiteral("/>\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/bootstrap.css\"");
            WriteLiteral("/>\r\n    <link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/bootstrap-theme.css\"");
            WriteLiteral("/>\r\n\t<link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/common.css\"");
            WriteLiteral("/>\r\n\t    <script");
            WriteLiteral(" src=\"js/jquery-2.1.4.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" src=\"js/jquery-ui.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" src=\"js/bootstrap.js\"");
            WriteLiteral("></script>\r\n\t<script");
            WriteLiteral(" src=\"js/velocity.min.js\"");
            WriteLiteral("></script>\r\n    <title>懶人日語五十音</title>\r\n\t<script>\r\n\t\t$(document).ready(function(){\r\n\t\t\t$(\".startlearn\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:startlearn';\r\n\t\t\t});\r\n\r\n\t\t\t$(\".brushup\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:brushup';\r\n\t\t\t});\r\n\r\n\t\t\t$(\".charmap\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:charmap';\r\n\t\t\t});\r\n\r\n\t\t\t$(\".setting\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:setting';\r\n\t\t\t});\r\n\r\n\t\t});\r\n\t</script>\r\n</head>\r\n<body>\r\n<div");
            WriteLiteral(" class=\"panel\"");
            WriteLiteral(">\r\n\t<div");
            WriteLiteral(" class=\"text-panel\"");
            WriteLiteral(" style=\"text-align:center;margin-bottom:20px;\"");
            WriteLiteral(">\r\n\t\t<h3>懶人日語五十音</h3>\r\n\t\t<div>學習時間：");
            Write(Model.TotalTime);
            WriteLiteral("</div>\r\n\t\t<div>已讀字數：");
            Write(Model.WordsRead);
            WriteLiteral("</div>\r\n\t\t<div>已記熟字數：");
            Write(Model.memerizedWords);
            WriteLiteral("</div>\r\n\t\t<div>平均記熟時間：");
            if (Model.averageMemerizedTime == -1)
            {
                WriteLiteral("無");
            }
            else
            {
                Write(Model.averageMemerizedTime);
                WriteLiteral("秒");
            }
            WriteLiteral("</div>\r\n\t</div>\r\n");
            WriteLiteral("\t<div><button");
            WriteLiteral(" class=\"startlearn\"");
            WriteLiteral(" style=\"padding:15px;width:100%;margin-bottom:10px;\"");
            WriteLiteral(">開始學習</button></div>\r\n");
            WriteLiteral("\t<div><button");
            WriteLiteral(" class=\"brushup\"");
            WriteLiteral(" style=\"padding:15px;width:100%;margin-bottom:10px;\"");
            WriteLiteral(">複習</button></div>\r\n");
            WriteLiteral("\t<div><button");
            WriteLiteral(" class=\"charmap\"");
            WriteLiteral(" style=\"padding:15px;width:100%;margin-bottom:10px;\"");
            WriteLiteral(">五十音表</button></div>\r\n");
            WriteLiteral("\t<div><button");
            WriteLiteral(" class=\"setting\"");
            WriteLiteral(" style=\"padding:15px;width:100%;margin-bottom:10px;\"");
            WriteLiteral(">設定</button></div>\r\n");
            WriteLiteral("</div>\r\n</body>\r\n</html>\r\n");
        }
    }
}
