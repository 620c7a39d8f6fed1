using System;

namespace LoungerLearnsJapanese
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "2.6.0.0")]
    public class Listen : ListenBase
    {
        public ListenModel Model { get; set; }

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
            WriteLiteral("></script>\r\n    <title>懶人日語五十音</title>\r\n\t<script>\r\n\t\tvar mp3file = \"");
            Write(Model.word.sound);
            WriteLiteral("\";\r\n\t\tfunction play()\r\n\t\t{\r\n\t\t\tlocation.href='hybrid:play?sound=' + mp3file;\r\n\t\t}\r\n\t\t$(document).ready(function(){\r\n\t\t\t$(\".playsound\").click(function(){\r\n\t\t\t\tplay();\r\n\t\t\t});\r\n\r\n\t\t\t$(\".btn-answer\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:checkanswer?WordId=' + $(this).attr(\"WordId\");\r\n\t\t\t});\r\n\r\n\t\t\t$(\".seeanswer\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:seeanswer';\r\n\t\t\t});\r\n\r\n\t\t\t$(\".changemode\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:changemode';\r\n\t\t\t});\r\n\r\n\t\t});\r\n\t</script>\r\n</head>\r\n<body>\r\n<div");
            WriteLiteral(" class=\"panel\"");
            WriteLiteral(">\r\n\t<div");
            WriteLiteral(" style=\"float:right;\"");
            WriteLiteral("><button");
            WriteLiteral(" class=\"changemode\"");
            WriteLiteral(" style=\"float:right;padding:15px;\"");
            WriteLiteral(">聽力練習</button></div><div");
            WriteLiteral(" style=\"float:left;width:30%\"");
            WriteLiteral("><button");
            WriteLiteral(" class=\"seeanswer\"");
            WriteLiteral(" style=\"padding:15px;width:100%;\"");
            WriteLiteral(">看答案</button></div>\r\n\t<div");
            WriteLiteral(" style=\"clear:both;text-align:center;margin:10px;\"");
            WriteLiteral("><button");
            WriteLiteral(" class=\"playsound\"");
            WriteLiteral("><img");
            WriteLiteral(" src=\"images/playsound.png\"");
            WriteLiteral("/></button></div>\r\n\t<div");
            WriteLiteral(" class=\"answers\"");
            WriteLiteral(">\r\n");

            for (int i = 0; i < Model.lsOptions.Count; i++)
            {

            WriteLiteral("\t\t\t<div");
            WriteLiteral(" class=\"answer\"");
            WriteLiteral("><button");
            WriteLiteral(" class=\"btn-answer\"");
            WriteAttribute("WordId", " WordId=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)Model.lsOptions[i].WordId, false)});
            WriteLiteral(" style=\"width:45%;margin:1%;padding:5px;\"");
            WriteLiteral("><img");
            WriteLiteral(" style=\"max-width:100%;height:auto;\"");
            WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"images/", true), System.Tuple.Create<string, object, bool>("", (object)Model.lsOptions[i].category, false), System.Tuple.Create<string, object, bool>("", (object)"/", true), System.Tuple.Create<string, object, bool>("", (object)Model.lsOptions[i].image, false)});
            WriteLiteral("/></button></div>\r\n");

            }

            WriteLiteral("\t</div>\r\n\t<div");
            WriteLiteral(" style=\"clear:both;\"");
            WriteLiteral("></div>\r\n");
            WriteLiteral("</div>\r\n</body>\r\n</html>\r\n");
        }
    }
}
