using System;

namespace LoungerLearnsJapanese
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "2.6.0.0")]
    public class Read : ReadBase
    {
        public Word Model { get; set; }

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
            WriteLiteral("/>\r\n\t<link");
            WriteLiteral(" rel=\"stylesheet\"");
            WriteLiteral(" href=\"css/learn.css\"");
            WriteLiteral("/>\r\n\t    <script");
            WriteLiteral(" src=\"js/jquery-2.1.4.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" src=\"js/jquery-ui.js\"");
            WriteLiteral("></script>\r\n    <script");
            WriteLiteral(" src=\"js/bootstrap.js\"");
            WriteLiteral("></script>\r\n\t<script");
            WriteLiteral(" src=\"js/velocity.min.js\"");
            WriteLiteral("></script>\r\n    <title>懶人日語五十音</title>\r\n\t<script>\r\n\t\tvar mp3file = \"");
            Write(Model.sound);
            WriteLiteral("\";\r\n\t\tfunction play()\r\n\t\t{\r\n\t\t\tlocation.href='hybrid:play?sound=' + mp3file;\r\n\t\t}\r\n\t\t$(document).ready(function(){\r\n\t\t\t$(\".text\").velocity(\"fadeIn\", { duration: 500 },function(){\r\n\t\t\t\t\r\n\t\t\t})\r\n\r\n\t\t\t$(\".IUnderstand\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:IUnderstand';\r\n\t\t\t});\r\n\r\n\t\t\t$(\".IMemerized\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:IMemerized';\r\n\t\t\t});\r\n\r\n\t\t\t$(\".SkipForever\").click(function(){\r\n\t\t\t\tlocation.href='hybrid:SkipForever';\r\n\t\t\t});\r\n\r\n\t\t});\r\n\t</script>\r\n</head>\r\n<body>\r\n<div");
            WriteAttribute("class", " class=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"panel", true), System.Tuple.Create<string, object, bool>(" ", (object)(Model.isFirstTimeLearnt ? "newchar" : ""), false)});
            WriteLiteral(">\r\n");
            if (ClsPublic.currentMenu == MainActivity.LoungerMenu.Learn)
            {
                WriteLiteral("\t\t\t<div");
                WriteLiteral(" style=\"float:right;margin-left:4%;width:30%;\"");
                WriteLiteral("><button");
                WriteLiteral(" class=\"IMemerized\"");
                WriteLiteral(" style=\"padding:15px;width:100%;\"");
                WriteLiteral(">我記熟了</button></div>\r\n");
            }
            WriteLiteral("\r\n\t<div");
            WriteLiteral(" style=\"float:right;margin-left:4%;width:30%;\"");
            WriteLiteral("><button");
            WriteLiteral(" class=\"SkipForever\"");
            WriteLiteral(" style=\"padding:15px;width:100%;\"");
            WriteLiteral(">永久略過</button></div>\r\n\t<div");
            WriteLiteral(" style=\"width:100%;text-align:center\"");
            WriteLiteral(">\r\n\t\t<div");
            WriteLiteral(" class=\"text\"");
            WriteLiteral("><img");
            WriteLiteral(" style=\"width:80%;height:auto;max-width:512px;\"");
            WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", (object)"images/", true), System.Tuple.Create<string, object, bool>("", (object)Model.category, false), System.Tuple.Create<string, object, bool>("", (object)"/", true), System.Tuple.Create<string, object, bool>("", (object)Model.image, false)});
            WriteLiteral("/></div>\r\n\t</div>\r\n\t<div");
            WriteLiteral(" class=\"text-panel\"");
            WriteLiteral(" style=\"display:table;width:100%;\"");
            WriteLiteral(">\r\n\t\t<div");
            WriteLiteral(" style=\"display:table-cell;text-align:center;vertical-align:middle;\"");
            WriteLiteral(">\r\n\t\t\t<div><button");
            WriteLiteral(" class=\"playsound\"");
            WriteLiteral(" onclick=\"play();\"");
            WriteLiteral("><img");
            WriteLiteral(" src=\"images/playsound.png\"");
            WriteLiteral("/></button></div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div");
            WriteLiteral(" style=\"text-align:center;width:100%;position:fixed;left:0px;bottom:5px;\"");
            WriteLiteral(">\r\n\t\t<button");
            WriteLiteral(" class=\"IUnderstand\"");
            WriteLiteral(" style=\"width:95%;text-align:center;background-color:#ccc;padding:15px;\"");
            WriteLiteral(">了解了</button>\r\n\t</div>\r\n\t<div");
            WriteLiteral(" style=\"clear:both;\"");
            WriteLiteral("></div>\r\n</div>\r\n</body>\r\n</html>\r\n");
        }
    }
}
