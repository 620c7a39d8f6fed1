using System;

namespace LoungerLearnsJapanese {
[System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "2.6.0.0")]
public class Hiragana : LoungerLearnsJapanese.HiraganaBase
{

public override void Execute()
{
WriteLiteral("<html>\r\n" +
"<head>\r\n" +
"    <meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\">\r\n" +
"    <meta name=\"viewport\" content=\"width=device-width, initial-scale=1, maximum-scale=1\">\r\n" +
"\t<link rel=\"stylesheet\" href=\"css/jquery-ui.css\"/>\r\n" +
"    <link rel=\"stylesheet\" href=\"css/bootstrap.css\"/>\r\n" +
"    <link rel=\"stylesheet\" href=\"css/bootstrap-theme.css\"/>\r\n" +
"\t<link rel=\"stylesheet\" href=\"css/common.css\"/>\r\n" +
"\t<link rel=\"stylesheet\" href=\"css/list.css\"/>\r\n" +
"\t    <script src=\"js/jquery-2.1.4.js\"></script>\r\n" +
"    <script src=\"js/jquery-ui.js\"></script>\r\n" +
"    <script src=\"js/bootstrap.js\"></script>\r\n" +
"    <title>懶人日語五十音</title>\r\n" +
"\t<script>\r\n" +
"\t\t$(document).ready(function(){\r\n" +
"\t\t\t$(\"img\").click(function(){ \r\n" +
"\t\t\t\tvar str = $(this).attr('src');\r\n" +
"\t\t\t\tvar mp3file = str.substring(str.lastIndexOf('/')+1,str.lastIndexOf('.')) + \".mp3\";\r\n" +
"\t\t\t\t\r\n" +
"\t\t\t\tlocation.href='hybrid:play?sound=' + mp3file;\r\n" +
"\t\t\t});\r\n" +
"\r\n" +
"\t\t\t$(\".hiragana\").click(function(){\r\n" +
"\t\t\t\tlocation.href='hybrid:hiragana';\r\n" +
"\t\t\t});\r\n" +
"\r\n" +
"\t\t\t$(\".katakana\").click(function(){\r\n" +
"\t\t\t\tlocation.href='hybrid:katakana';\r\n" +
"\t\t\t});\r\n" +
"\r\n" +
"\t\t\t$(\".home\").click(function(){\r\n" +
"\t\t\t\tlocation.href='hybrid:home';\r\n" +
"\t\t\t});\r\n" +
"\t\t});\r\n" +
"\t</script>\r\n" +
"</head>\r\n" +
"<body style=\"background-color:#fce798;\">\r\n" +
"\t<div class=\"topmenu\">\r\n" +
"\t\t<div class=\"home\" style=\"float:left;width:20%;text-align:center;line-height:34px;background-color:#009999;color:#fff;\"><img style=\"width:100%;height:auto;\" src=\"images/goback.png\"/></div>\r\n" +
"\t\t<div class=\"katakana\" style=\"float:right;width:40%;text-align:center;line-height:34px;background-color:#009999;color:#fff;\"><img style=\"width:100%;height:auto;\" src=\"images/t_katakana.png\"/></div>\r\n" +
"\t\t<div class=\"hiragana\" style=\"float:right;width:40%;text-align:center;line-height:34px;background-color:#00CCCC;color:#fff;\"><img style=\"width:100%;height:auto;\" src=\"images/t_hiragana.png\"/></div>\r\n" +
"\t</div>\r\n" +
"\t<div>\r\n" +
"\t\t<table style=\"width:100%;\">\r\n" +
"\t\t\t<tr class=\"line-category\">\r\n" +
"\t\t\t\t<td></td><td colspan=\"5\"><img class=\"category-title\" src=\"images/t_chin.png\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-a.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/a.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/i.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/u.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/e.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/o.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">a</td><td class=\"line-odd\">i</td><td class=\"line-odd\">u</td><td class=\"line-odd\">e</td><td class=\"line-odd\">o</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td rowspan=\"2\"><img class=\"line-title\" src=\"images/hiragana/line-ka.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ka.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/ki.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ku.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/ke.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ko.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#EC855C;\">\r\n" +
"\t\t\t\t<td>ka</td><td>ki</td><td>ku</td><td>ke</td><td>ko</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-sa.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/sa.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/si.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/su.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/se.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/so.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">sa</td><td class=\"line-odd\">shi</td><td class=\"line-odd\">su</td><td class=\"line-odd\">se</td><td class=\"line-odd\">so</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td rowspan=\"2\"><img class=\"line-title\" src=\"images/hiragana/line-ta.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ta.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/ti.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/tu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/te.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/to.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td>ta</td><td>chi</td><td>tsu</td><td>te</td><td>to</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-na.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/na.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/ni.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/nu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/ne.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/no.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">na</td><td class=\"line-odd\">ni</td><td class=\"line-odd\">nu</td><td class=\"line-odd\">ne</td><td class=\"line-odd\">no</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td rowspan=\"2\"><img class=\"line-title\" src=\"images/hiragana/line-ha.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ha.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/hi.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/hu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/he.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ho.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td>ha</td><td>hi</td><td>fu</td><td>he</td><td>ho</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-ma.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ma.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/mi.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/mu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/me.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/mo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">ma</td><td class=\"line-odd\">mi</td><td class=\"line-odd\">mu</td><td class=\"line-odd\">me</td><td class=\"line-odd\">mo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td rowspan=\"2\"><img class=\"line-title\" src=\"images/hiragana/line-ya.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ya.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/yu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/yo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td>ya</td><td></td><td>yu</td><td></td><td>yo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-ra.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ra.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/ri.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ru.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/re.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ro.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">ra</td><td class=\"line-odd\">ri</td><td class=\"line-odd\">ru</td><td class=\"line-odd\">re</td><td class=\"line-odd\">ro</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td rowspan=\"2\"><img class=\"line-title\" src=\"images/hiragana/line-wa.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/wa.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/n.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/wo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td>wa</td><td></td><td>n</td><td></td><td>o</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td colspan=\"5\" class=\"line-odd\"><img class=\"category-title\" src=\"images/t_zuo_bzuo.png\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-ga.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ga.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/gi.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/gu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/ge.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/go.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">ga</td><td class=\"line-odd\">gi</td><td class=\"line-odd\">gu</td><td class=\"line-odd\">ge</td><td class=\"line-odd\">go</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td><img class=\"line-title\" src=\"images/hiragana/line-za.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/za.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/zi.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/zu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/ze.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/zo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td></td><td>za</td><td>ji</td><td>zu</td><td>ze</td><td>zo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-da.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/da.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/di.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/du.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/de.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/do.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">da</td><td class=\"line-odd\">ji</td><td class=\"line-odd\">zu</td><td class=\"line-odd\">de</td><td class=\"line-odd\">do</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td><img class=\"line-title\" src=\"images/hiragana/line-ba.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ba.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/bi.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/bu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/be.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/bo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td></td><td>ba</td><td>bi</td><td>bu</td><td>be</td><td>bo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-pa.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/pa.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/pi.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/pu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"><img src=\"images/hiragana/pe.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/po.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">pa</td><td class=\"line-odd\">pi</td><td class=\"line-odd\">pu</td><td class=\"line-odd\">pe</td><td class=\"line-odd\">po</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr class=\"line-category\">\r\n" +
"\t\t\t\t<td colspan=\"6\"><img class=\"category-title\" src=\"images/t_ou.png\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td><img class=\"line-title\" src=\"images/hiragana/line-kya.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/kya.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/kyu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/kyo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td></td><td>kya</td><td></td><td>kyu</td><td></td><td>kyo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-gya.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/gya.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/gyu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/gyo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">gya</td><td class=\"line-odd\"></td><td class=\"line-odd\">gyu</td><td class=\"line-odd\"></td><td class=\"line-odd\">gyo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td rowspan=\"2\"><img class=\"line-title\" src=\"images/hiragana/line-sya.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/sya.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/syu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/syo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n");
WriteLiteral("\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td>sha</td><td></td><td>shu</td><td></td><td>sho</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-ja.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ja.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ju.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/jo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">ja</td><td class=\"line-odd\"></td><td class=\"line-odd\">ju</td><td class=\"line-odd\"></td><td class=\"line-odd\">jo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td><img class=\"line-title\" src=\"images/hiragana/line-cha.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/cha.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/chu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/cho.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td></td><td>cha</td><td></td><td>chu</td><td></td><td>cho</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-nya.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/nya.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/nyu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/nyo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">nya</td><td class=\"line-odd\"></td><td class=\"line-odd\">nyu</td><td class=\"line-odd\"></td><td class=\"line-odd\">nyo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td rowspan=\"2\"><img class=\"line-title\" src=\"images/hiragana/line-hya.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/hya.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/hyu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/hyo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td>hya</td><td></td><td>hyu</td><td></td><td>hyo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-bya.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/bya.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/byu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/byo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">bya</td><td class=\"line-odd\"></td><td class=\"line-odd\">byu</td><td class=\"line-odd\"></td><td class=\"line-odd\">byo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td rowspan=\"2\"><img class=\"line-title\" src=\"images/hiragana/line-pya.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/pya.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/pyu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/pyo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td>pya</td><td></td><td>pyu</td><td></td><td>pyo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td class=\"line-odd\"><img class=\"line-title\" src=\"images/hiragana/line-mya.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/mya.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/myu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/myo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td class=\"line-odd\"></td><td class=\"line-odd\">mya</td><td class=\"line-odd\"></td><td class=\"line-odd\">myu</td><td class=\"line-odd\"></td><td class=\"line-odd\">myo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr>\r\n" +
"\t\t\t\t<td rowspan=\"2\"><img class=\"line-title\" src=\"images/hiragana/line-rya.png\"/></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/rya.png\" style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ryu.png\"  style=\"max-width:100%;height:auto;\"/></td>" +
"<td class=\"even\"></td>" +
"<td class=\"odd\"><img src=\"images/hiragana/ryo.png\" style=\"max-width:100%;height:auto;\"/></td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t\t<tr style=\"background-color:#f3c087;\">\r\n" +
"\t\t\t\t<td>rya</td><td></td><td>ryu</td><td></td><td>ryo</td>\r\n" +
"\t\t\t</tr>\r\n" +
"\t\t</table>\r\n" +
"\t</div>\r\n" +
"</body>\r\n" +
"</html>");
}
}
}
