using UnityEngine;
using Xunit;

public class ScreensTests : SceneTest
{
    [Fact]
    public void CngBtnTxt_NamesTheButtonAndShowsTheEndOfTestMessage()
    {
        Assert.Equal(pubvar.StrTable[41], pv.CngBtnTxt(2));

        pubvar.xEnd = true;
        pubvar.toggleTxt[3] = false;
        Assert.Equal(pubvar.StrTable[42], pv.CngBtnTxt(2));

        pubvar.toggleTxt[4] = pubvar.toggleTxt[5] = pubvar.toggleTxt[6] = false;
        pubvar.MyMsgBox = true;
        string screen = Drawn(() => Assert.Equal(pubvar.StrTable[43], pv.CngBtnTxt(2)));
        Assert.Equal(pubvar.StrTable[143], pubvar.myMsg);
        Assert.Contains(pubvar.StrTable[143], screen);
    }

    [Fact]
    public void JmpNxtTstScn_LoadsTheNextChosenTestOrTheFinalScores()
    {
        Assert.Equal(string.Empty, Drawn(() => pv.JmpNxtTstScn(1, style)));

        pubvar.xEnd = true;
        pubvar.toggleTxt[2] = false;
        pv.JmpNxtTstScn(1, style);
        Assert.Equal("t3Scene", Application.loadedLevelName);

        pubvar.toggleTxt[5] = pubvar.toggleTxt[6] = false;
        pv.JmpNxtTstScn(4, style);
        Assert.Equal("FinalScoreScene", Application.loadedLevelName);

        pubvar.xEnd = false;
        pubvar.MyYesBtn = true;
        pubvar.toggleTxt[5] = pubvar.toggleTxt[6] = true;
        pv.JmpNxtTstScn(4, style);
        Assert.Equal("t5Scene", Application.loadedLevelName);
        Assert.False(pubvar.MyYesBtn);

        pubvar.MyYesBtn = true;
        pv.JmpNxtTstScn(6, style);
        Assert.Equal("FinalScoreScene", Application.loadedLevelName);
    }

    [Fact]
    public void EnlargedWordWindow_ShowsTheChosenWordTogglesAndCloses()
    {
        pubvar.xtarget = "alliance";
        pubvar.xoopt2 = "(n.)聯盟";

        pv.ResetAllmyWin(0);
        Assert.Contains("alliance", Drawn(pv.myDrawWin));

        pv.ResetAllmyWin(2);
        string screen = Drawn(pv.myDrawWin);
        Assert.Contains("(n.)聯盟", screen);
        Assert.DoesNotContain("alliance", screen);

        pv.ResetAllmyWin(2);
        Assert.Equal(string.Empty, Drawn(pv.myDrawWin));

        pv.ResetAllmyWin(4);
        pv.myCloseWin();
        Assert.Equal(string.Empty, Drawn(pv.myDrawWin));
    }

    [Fact]
    public void MessageBox_ShowsMyMsgAndItsBackButtonClosesIt()
    {
        pubvar.MyMsgBox = true;
        pubvar.myMsg = "本測驗結束";

        Assert.Contains("本測驗結束", Drawn(pv.myDrawWinMsg));
        Assert.True(pubvar.MyMsgBox);

        GUI.Click(pubvar.StrTable[0]);
        Drawn(pv.myDrawWinMsg);
        Assert.False(pubvar.MyMsgBox);
    }

    [Fact]
    public void YesNoDialog_EachButtonSetsMyYesBtnAndClosesIt()
    {
        pubvar.MyYNdiag = true;
        pubvar.MyYesBtn = true;
        Drawn(pv.myDrawYNWin);
        Assert.False(pubvar.MyYesBtn);
        Assert.True(pubvar.MyYNdiag);

        GUI.Click(pubvar.StrTable[156]);
        Drawn(pv.myDrawYNWin);
        Assert.True(pubvar.MyYesBtn);
        Assert.False(pubvar.MyYNdiag);

        pubvar.MyYNdiag = true;
        GUI.Click(pubvar.StrTable[157]);
        Drawn(pv.myDrawYNWin);
        Assert.False(pubvar.MyYesBtn);
        Assert.False(pubvar.MyYNdiag);
    }
}
