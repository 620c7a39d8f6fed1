using System;
using System.Linq;

namespace LoungerLearnsJapanese
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "2.6.0.0")]
    public class Speak : SpeakBase
    {
        public SpeakModel Model { get; set; }

        public override void Execute()
        {

            WriteLiteral("<html>\r\n<head>\r\n    <meta");
            WriteLiteral(" http-equiv=\"Content-Type\"");
            WriteLiteral(" content=\"text/html; charset=utf-8\"");
            WriteLiteral(">\r\n    <meta");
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
            WriteLiteral("/>\r\n\t<link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/speak.css\"");
            WriteLiteral("/>\r\n\t    <script");
            WriteLiteral(" src=\"js/jquery-2.1.4.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" src=\"js/jquery-ui.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" src=\"js/bootstrap.js\"");
            WriteLiteral("></script>\r\n\t<script");
            WriteLiteral(" src=\"js/velocity.min.js\"");
            WriteLiteral("></script>\r\n    <title>懶人日語五十音</title>\r\n\t<script>\r\n\t\tfunction play(mp3file)\r\n\t\t{\r\n\t\t\tlocation.href='hybrid:play?sound=' + mp3file;\r\n\t\t}\r\n\t\t$(document).ready(function(){\r\n\t\t\t$(\".headimage\").height($(window).height()/5);\r\n\r\n\t\t\t$(\".playspeak\").click(function(){\r\n\t\t\t\tplay($(this).attr(\"target\"));\r\n\t\t\t});\r\n\r\n\t\t\t$(\".btn-answer\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:checkanswer?WordId=' + $(this).attr(\"WordId\");\r\n\t\t\t});\t\r\n\r\n\t\t\t$(\".seeanswer\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:seeanswer';\r\n\t\t\t});\r\n\r\n\t\t\t$(\".changemode\").click(function(){\r\n\t\t\t\tlocation.href = 'hybrid:changemode';\r\n\t\t\t});\r\n\r\n\t\t});\r\n\t</script>\r\n</head>\r\n<body>\r\n<div");
            WriteLiteral(" class=\"panel\"");
            WriteLiteral(">\r\n\t<div");
            WriteLiteral(" style=\"float:right;\"");
            WriteLiteral("><button");
            WriteLiteral(" class=\"changemode\"");
            WriteLiteral(" style=\"float:right;padding:15px;\"");
            WriteLiteral(">發音練習</button></div><div");
            WriteLiteral(" style=\"float:left;width:30%\"");
            WriteLiteral("><button");
            WriteLiteral(" class=\"seeanswer\"");
            WriteLiteral(" style=\"padding:15px;width:100%;\"");
            WriteLiteral(">看答案</button></div>\r\n\t<div");
            WriteLiteral(" style=\"clear:both;\"");
            WriteLiteral("></div>\r\n\t<div");
            WriteLiteral(" class=\"text-panel\"");
            WriteLiteral(" style=\"display:table;width:100%;margin-top:10px;margin-bottom:10px;\"");
            WriteLiteral(">\r\n\t\t<div");
            WriteLiteral(" style=\"display:table-cell;text-align:center;vertical-align:middle;\"");
            WriteLiteral(">\r\n\t\t\t<img");
            WriteLiteral(" class=\"headimage\"");
            WriteLiteral(" style=\"max-width:100%;height:100%;width:auto;\"");
            WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"images/", true), System.Tuple.Create<string, object, bool>("", (object)Model.word.category, false), System.Tuple.Create<string, object, bool>("", (object)"/", true), System.Tuple.Create<string, object, bool>("", (object)Model.word.image, false)});
            WriteLiteral("/>\r\n\t\t</div>\r\n\t</div>\r\n\t<div");
            WriteLiteral(" style=\"clear:both;\"");
            WriteLiteral(">&nbsp;</div>\r\n\t<div");
            WriteLiteral(" class=\"answers\"");
            WriteLiteral(">\r\n");

            for (int i = 0; i < Model.lsOptions.Count(); i++)
            {

            WriteLiteral("\t\t\t<div");
            WriteLiteral(" class=\"answer\"");
            WriteLiteral("><button");
            WriteLiteral(" class=\"btn-answer\"");
            WriteAttribute("WordId", " WordId=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.lsOptions[i].WordId, false)});
            WriteLiteral(" style=\"width:75%;margin-bottom:1%;padding:5px;height:12%;\"");
            WriteLiteral("><span");
            WriteLiteral(" style=\"height:100%;\"");
            WriteLiteral(">選擇</span></button><button");
            WriteLiteral(" style=\"float:right;width:20%;height:12%;margin-bottom:1%;\"");
            WriteLiteral("><img");
            WriteLiteral(" style=\"height:100%;width:100%;\"");
            WriteLiteral(" class=\"playspeak\"");
            WriteAttribute("target", " target=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.lsOptions[i].sound, false)});
            WriteLiteral(" src=\"images/playsound.png\"");
            WriteLiteral("/></button></div>");
            WriteLiteral("\r\n");

            }

        WriteLiteral("\r\n\r\n\t</div>\r\n\t<div");
            WriteLiteral(" style=\"clear:both;\"");
            WriteLiteral("></div>\r\n</div>\r\n</body>\r\n</html>\r\n");
        }
    }
}
