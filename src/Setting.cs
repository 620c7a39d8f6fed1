using System;

namespace LoungerLearnsJapanese
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "2.6.0.0")]
    public class Setting : SettingBase
    {
        public SettingModel Model { get; set; }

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
            WriteLiteral("></script>\r\n    <title>懶人日語五十音</title>\r\n\t<script>\r\n\t\t$(document).ready(function(){\r\n\t\t\t$(\".practicecount\").click(function(){\r\n\t\t\t\t$(\".DefaultChars\").text($(this).text());\r\n\t\t\t\tlocation.href='hybrid:change?key=practicecount&value=' + $(this).attr(\"value\");\r\n\t\t\t});\r\n\r\n\t\t\t$(\".scope\").click(function(){\r\n\t\t\t\t$(\".scopename\").text($(this).text());\r\n\t\t\t\tlocation.href='hybrid:change?key=scope&value=' + $(this).attr(\"value\");\r\n\t\t\t});\r\n\r\n\t\t\t$(\".ignorelist\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:ignorelist';\r\n\t\t\t});\r\n\r\n\t\t\t$(\".home\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:home';\r\n\t\t\t});\r\n\r\n\t\t});\r\n\t</script>\r\n</head>\r\n<body>\r\n<div");
            WriteLiteral(" class=\"panel\"");
            WriteLiteral(">\r\n\t<div>每次練習字數：<span");
            WriteLiteral(" class=\"DefaultChars\"");
            WriteLiteral(">");
            Write(Model.DefaultChars);
            WriteLiteral("</span></div>\r\n\t<div>");
            WriteLiteral("<button");
            WriteLiteral(" class=\"practicecount\"");
            WriteLiteral(" value=\"5\"");
            WriteLiteral(" style=\"padding:15px;margin:5px;\"");
            WriteLiteral(">5</button>");
            WriteLiteral("<button");
            WriteLiteral(" class=\"practicecount\"");
            WriteLiteral(" value=\"10\"");
            WriteLiteral(" style=\"padding:15px;margin:5px;\"");
            WriteLiteral(">10</button>");
            WriteLiteral("<button");
            WriteLiteral(" class=\"practicecount\"");
            WriteLiteral(" value=\"15\"");
            WriteLiteral(" style=\"padding:15px;margin:5px;\"");
            WriteLiteral(">15</button>");
            WriteLiteral("<button");
            WriteLiteral(" class=\"practicecount\"");
            WriteLiteral(" value=\"20\"");
            WriteLiteral(" style=\"padding:15px;margin:5px;\"");
            WriteLiteral(">20</button>");
            WriteLiteral("</div>\r\n\t<div>練習範圍：<span");
            WriteLiteral(" class=\"scopename\"");
            WriteLiteral(">");
            Write(Model.scope == 0 ? "平假名" : Model.scope == 1 ? "片假名" : "平假名和片假名");
            WriteLiteral("</span></div>\r\n\t<div>");
            WriteLiteral("<button");
            WriteLiteral(" class=\"scope\"");
            WriteLiteral(" value=\"0\"");
            WriteLiteral(" style=\"padding:15px;margin:5px;\"");
            WriteLiteral(">平假名</button>");
            WriteLiteral("<button");
            WriteLiteral(" class=\"scope\"");
            WriteLiteral(" value=\"1\"");
            WriteLiteral(" style=\"padding:15px;margin:5px;\"");
            WriteLiteral(">片假名</button>");
            WriteLiteral("<button");
            WriteLiteral(" class=\"scope\"");
            WriteLiteral(" value=\"2\"");
            WriteLiteral(" style=\"padding:15px;margin:5px;\"");
            WriteLiteral(">平假名和片假名</button>");
            WriteLiteral("</div>\r\n");
            WriteLiteral("\t<div><button");
            WriteLiteral(" class=\"ignorelist\"");
            WriteLiteral(" style=\"padding:15px;width:100%;margin-bottom:10px;\"");
            WriteLiteral(">永久略過的字</button></div>\r\n");
            WriteLiteral("\t<div><button");
            WriteLiteral(" class=\"home\"");
            WriteLiteral(" style=\"padding:15px;width:100%;margin-bottom:10px;\"");
            WriteLiteral(">回主選單</button></div>\r\n");
            WriteLiteral("</div>\r\n</body>\r\n</html>\r\n");
        }
    }
}
