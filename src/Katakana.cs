using System;

namespace LoungerLearnsJapanese
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "2.6.0.0")]
    public class Katakana : KatakanaBase
    {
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

WriteLiteral(" href=\"css/list.css\"");

WriteLiteral("/>\r\n\t    <script");

WriteLiteral(" src=\"js/jquery-2.1.4.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"js/jquery-ui.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"js/bootstrap.js\"");

WriteLiteral("></script>\r\n    <title>懶人日語五十音</title>\r\n\t<script>\r\n\t\t$(document).ready(function" +
"(){\r\n\t\t\t$(\"img\").click(function(){ \r\n\t\t\t\tvar str = $(this).attr(\'src\');\r\n\t\t\t\tv" +
"ar mp3file = str.substring(str.lastIndexOf(\'/\')+1,str.lastIndexOf(\'.\')) + \".mp3\";" +
"\r\n\t\t\t\t\r\n\t\t\t\tlocation.href=\'hybrid:play?sound=\' + mp3file;\r\n\t\t\t});\r\n\r\n\t\t\t$(\"" +
".hiragana\").click(function(){\r\n\t\t\t\tlocation.href=\'hybrid:hiragana\';\r\n\t\t\t});\r\n" +
"\r\n\t\t\t$(\".katakana\").click(function(){\r\n\t\t\t\tlocation.href=\'hybrid:katakana\';\r\n" +
"\t\t\t});\r\n\r\n\t\t\t$(\".home\").click(function(){\r\n\t\t\t\tlocation.href=\'hybrid:home\';" +
"\r\n\t\t\t});\r\n\t\t});\r\n\t</script>\r\n</head>\r\n<body");

WriteLiteral(" style=\"background-color:#fce798;\"");

WriteLiteral(">\r\n\t<div");

WriteLiteral(" class=\"topmenu\"");

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" class=\"home\"");

WriteLiteral(" style=\"float:left;width:20%;text-align:center;line-height:34px;background-c" +
"olor:#009999;color:#fff;\"");

WriteLiteral("><img");

WriteLiteral(" style=\"width:100%;height:auto;\"");

WriteLiteral(" src=\"images/goback.png\"");

WriteLiteral("/></div>\r\n\t\t<div");

WriteLiteral(" class=\"katakana\"");

WriteLiteral(" style=\"float:right;width:40%;text-align:center;line-height:34px;background-" +
"color:#009999;color:#fff;\"");

WriteLiteral("><img");

WriteLiteral(" style=\"width:100%;height:auto;\"");

WriteLiteral(" src=\"images/t_katakana.png\"");

WriteLiteral("/></div>\r\n\t\t<div");

WriteLiteral(" class=\"hiragana\"");

WriteLiteral(" style=\"float:right;width:40%;text-align:center;line-height:34px;background-" +
"color:#00CCCC;color:#fff;\"");

WriteLiteral("><img");

WriteLiteral(" style=\"width:100%;height:auto;\"");

WriteLiteral(" src=\"images/t_hiragana.png\"");

WriteLiteral("/></div>\r\n\t</div>\r\n\t<div>\r\n\t\t<table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n\t\t\t<tr");

WriteLiteral(" class=\"line-category\"");

WriteLiteral(">\r\n\t\t\t\t<td></td><td");

WriteLiteral(" colspan=\"5\"");

WriteLiteral("><img");

WriteLiteral(" class=\"category-title\"");

WriteLiteral(" src=\"images/t_chin.png\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-a.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/a.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/i.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/u.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/e.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/o.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">a</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">i</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">u</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">e</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">o</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-ka.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ka.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ki.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ku.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ke.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ko.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#EC855C;\"");

WriteLiteral(">\r\n\t\t\t\t<td>ka</td><td>ki</td><td>ku</td><td>ke</td><td>ko</td>\r\n\t\t\t</tr>\r\n\t\t\t<t" +
"r>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-sa.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/sa.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/si.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/su.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/se.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/so.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">sa</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">shi</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">su</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">se</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">so</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-ta.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ta.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ti.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/tu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/te.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/to.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td>ta</td><td>chi</td><td>tsu</td><td>te</td><td>to</td>\r\n\t\t\t</tr>\r\n\t" +
"\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-na.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/na.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ni.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/nu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ne.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/no.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">na</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ni</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">nu</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ne</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">no</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-ha.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ha.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/hi.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/hu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/he.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ho.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td>ha</td><td>hi</td><td>fu</td><td>he</td><td>ho</td>\r\n\t\t\t</tr>\r\n\t" +
"\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-ma.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ma.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/mi.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/mu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/me.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/mo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ma</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">mi</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">mu</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">me</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">mo</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-ya.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ya.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/yu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/yo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td>ya</td><td></td><td>yu</td><td></td><td>yo</td>\r\n\t\t\t</tr>\r\n\t\t" +
"\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-ra.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ra.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ri.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ru.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/re.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ro.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ra</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ri</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ru</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">re</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ro</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-wa.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/wa.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/n.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/wo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td>wa</td><td></td><td>n</td><td></td><td>o</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>" +
"\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" colspan=\"5\"");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"category-title\"");

WriteLiteral(" src=\"images/t_zuo_bzuo.png\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-ga.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ga.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/gi.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/gu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ge.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/go.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ga</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">gi</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">gu</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ge</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">go</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-za.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/za.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/zi.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/zu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ze.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/zo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td></td><td>za</td><td>ji</td><td>zu</td><td>ze</td><td>zo</td>\r\n\t\t\t" +
"</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-da.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/da.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/di.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/du.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/de.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/do.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">da</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ji</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">zu</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">de</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">do</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-ba.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ba.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/bi.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/bu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/be.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/bo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td></td><td>ba</td><td>bi</td><td>bu</td><td>be</td><td>bo</td>\r\n\t\t\t</" +
"tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-pa.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/pa.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/pi.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/pu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/pe.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/po.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">pa</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">pi</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">pu</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">pe</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">po</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" class=\"line-category\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral("><img");

WriteLiteral(" class=\"category-title\"");

WriteLiteral(" src=\"images/t_ou.png\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-kya.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/kya.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/kyu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/kyo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td></td><td>kya</td><td></td><td>kyu</td><td></td><td>kyo</td>\r\n\t\t\t</t" +
"r>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-gya.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/gya.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/gyu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/gyo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">gya</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">gyu</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">gyo</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-sya.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/sya.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/syu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/syo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td>sha</td><td></td><td>shu</td><td></td><td>sho</td>\r\n\t\t\t</tr>\r\n\t\t\t" +
"<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-ja.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ja.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ju.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/jo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ja</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">ju</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">jo</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-cha.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/cha.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/chu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/cho.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td></td><td>cha</td><td></td><td>chu</td><td></td><td>cho</td>\r\n\t\t\t</tr" +
">\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-nya.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/nya.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/nyu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/nyo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">nya</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">nyu</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">nyo</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-hya.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/hya.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/hyu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/hyo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td>hya</td><td></td><td>hyu</td><td></td><td>hyo</td>\r\n\t\t\t</tr>\r\n\t" +
"\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-bya.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/bya.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/byu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/byo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">bya</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">byu</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">byo</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-pya.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/pya.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/pyu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/pyo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td>pya</td><td></td><td>pyu</td><td></td><td>pyo</td>\r\n\t\t\t</tr>\r\n\t\t" +
"\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-mya.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/mya.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/myu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/myo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">mya</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">myu</td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"line-odd\"");

WriteLiteral(">myo</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><img");

WriteLiteral(" class=\"line-title\"");

WriteLiteral(" src=\"images/katakana/line-rya.png\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/rya.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ryu.png\"");

WriteLiteral("  style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td><td");

WriteLiteral(" class=\"even\"");

WriteLiteral("></td><td");

WriteLiteral(" class=\"odd\"");

WriteLiteral("><img");

WriteLiteral(" src=\"images/katakana/ryo.png\"");

WriteLiteral(" style=\"max-width:100%;height:auto;\"");

WriteLiteral("/></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr");

WriteLiteral(" style=\"background-color:#f3c087;\"");

WriteLiteral(">\r\n\t\t\t\t<td>rya</td><td></td><td>ryu</td><td></td><td>ryo</td>\r\n\t\t\t</tr>\r\n\t\t" +
"</table>\r\n\t</div>\r\n</body>\r\n</html>");

		}
    }
}
