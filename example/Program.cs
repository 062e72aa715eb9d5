// Does the engine's part for pubvar through the stand-in in stubs/: creates the component, runs one
// spelling test (test 1) as its scene would, and reports the logout to the site at the address given
// as the first argument (the stand-in of the site), by default http://127.0.0.1:5080.
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;

string site = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
const int test = 1;
const int itembase = (test - 1) * 100;

pubvar pv = new pubvar();
foreach (string message in new[] { "Start", "Update" })
{
    typeof(pubvar).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pv, null);
}

pv.initMydic(0);
pv.InitMyPick();
pubvar.xitem = 0;
pubvar.oxs = new int[3, 7];
while (pv.GenItems(false, test))
{
    int k = itembase + pubvar.xitem - 1;
    int[] o = pubvar.myoptions;
    pubvar.mypick.pwid[k] = o[0];
    if (pubvar.xitem <= 3)
    {
        Console.WriteLine("item " + pubvar.xitem + ": " + pubvar.mydic.engword[o[0]] + " | options: " + pubvar.mydic.engword[o[1]] + " / " + pubvar.mydic.engword[o[2]] + " / " + pubvar.mydic.engword[o[3]] + " / " + pubvar.mydic.engword[o[4]] + " | right slot " + o[5]);
    }
}

// The spelling scene: every seventh word is misspelt, the others typed right.
for (int n = 0; n < 100; n++)
{
    int k = itembase + n;
    string word = pubvar.mydic.engword[pubvar.mypick.pwid[k]];
    pubvar.mypick.youranswer[k] = n % 7 == 3 ? word.Substring(0, 3) + "x" + word.Substring(4) : word;
    pubvar.mypick.rightwrong[k] = pubvar.mypick.youranswer[k] == word;
    pubvar.oxs[pubvar.mypick.rightwrong[k] ? 0 : 1, test]++;
}

pubvar.timeRemaining = pubvar.timeLimit[test] - 754;
pubvar.xEnd = true;
pv.EndofTestX(test);
Console.WriteLine(pv.CalTimeStr(new HHFtimer(), test));
GUIStyle style = new GUIStyle();
pv.showRightWrong(10, 10, test, style);
pubvar.toggleTxt = new bool[] { true, true, false, true, false, false, false };
pubvar.cal_grphData();
Console.WriteLine("graph scores: " + string.Join(", ", pubvar.grphScores));
int wrong = Array.IndexOf(pubvar.mypick.rightwrong, false, itembase);
pubvar.xoopt1 = pubvar.mydic.engword[pubvar.mypick.pwid[wrong]];
pubvar.rightAndwrong(10, 100, test, wrong, style);
pv.JmpNxtTstScn(test, style);

pubvar.LogoutURL = pubvar.LogoutURL.Replace(pubvar.serverBaseAddr, site);
pubvar.saveCertURL = pubvar.saveCertURL.Replace(pubvar.serverBaseAddr, site);
pubvar.stringOfEmail = "amy.lin@school.example";
pubvar.atxt1 = "0912345678";
pubvar.myServerDate = DateTime.Today.ToString("yyyy-MM-dd");
pubvar.xusedQty = 100;
pubvar.WantToLogut = true;
IEnumerator report = pv.LoginOnline("0");
while (report.MoveNext())
{
}
Console.WriteLine("logout report went through: " + pubvar.WantToLogut + "; " + pubvar.myMsg);
