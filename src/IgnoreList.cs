using System;

namespace LoungerLearnsJapanese
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "2.6.0.0")]
    public class IgnoreList : IgnoreListBase
    {
        public IgnoreListModel Model { get; set; }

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
            WriteLiteral("></script>\r\n    <title>懶人日語五十音</title>\r\n\t<script>\r\n\t\t$(document).ready(function(){\r\n\t\t\t$(\".cancelskip\").click(function(){\r\n\t\t\t\t$(this).closest(\".ignore\").remove();\r\n\t\t\t\tlocation.href='hybrid:cancelskip?id=' + $(this).attr(\"WordId\");\r\n\t\t\t});\r\n\r\n\t\t\t$(\".home\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:home';\r\n\t\t\t});\r\n\r\n\t\t});\r\n\t</script>\r\n</head>\r\n<body>\r\n<div");
            WriteLiteral(" class=\"panel\"");
            WriteLiteral(">\r\n");
            WriteLiteral("\t<div><button");
            WriteLiteral(" class=\"home\"");
            WriteLiteral(" style=\"padding:15px;width:100%;margin-bottom:10px;\"");
            WriteLiteral(">回主選單</button></div>\r\n");

            foreach (Word w in Model.lsIgnores)
            {

            WriteLiteral("\t\t\t<div");
            WriteLiteral(" class=\"ignore\"");
            WriteLiteral("><img");
            WriteLiteral(" style=\"width:20%;height:auto;\"");
            WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"images/", true), System.Tuple.Create<string, object, bool>("", (object)w.category, false), System.Tuple.Create<string, object, bool>("", (object)"/", true), System.Tuple.Create<string, object, bool>("", (object)w.image, false)});
            WriteLiteral("/> ");
            Write(w.pronoun);
            WriteLiteral(" <button");
            WriteLiteral(" class=\"cancelskip\"");
            WriteAttribute("WordId", " WordId=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)w.WordId, false)});
            WriteLiteral(" style=\"padding:15px;\"");
            WriteLiteral(">取消略過</button></div>\r\n");

            }

            WriteLiteral("</div>\r\n</body>\r\n</html>\r\n");
        }
    }
}
