using Xunit;

public class ScoringTests : SceneTest
{
    [Fact]
    public void EndofTestX_KeepsTheTimeUsedAndCountsUnansweredItemsWrong()
    {
        pubvar.oxs[0, 2] = 60;
        pubvar.oxs[1, 2] = 10;
        pubvar.timeRemaining = 100;

        pv.EndofTestX(2);
        Assert.Equal(10, pubvar.oxs[1, 2]);
        Assert.Equal(0, pubvar.oxs[2, 2]);

        pubvar.xEnd = true;
        pv.EndofTestX(2);
        Assert.Equal(60, pubvar.oxs[0, 2]);
        Assert.Equal(40, pubvar.oxs[1, 2]);
        Assert.Equal(500, pubvar.oxs[2, 2]);
    }

    [Fact]
    public void CalTimeStr_ShowsTheTimeLeftWhileRunningAndTheTimeUsedOnceEnded()
    {
        HHFtimer timer = new HHFtimer();
        pubvar.timeRemaining = 75.6f;
        Assert.Equal(pubvar.StrTable[1] + "01:15", pv.CalTimeStr(timer, 1));

        pubvar.xEnd = true;
        pubvar.oxs[2, 1] = 754;
        Assert.Equal(pubvar.StrTable[2] + "12:34", pv.CalTimeStr(timer, 1));
    }

    [Fact]
    public void ShowRightWrong_DrawsTheRightAndWrongCounts()
    {
        pubvar.oxs[0, 3] = 70;
        pubvar.oxs[1, 3] = 30;

        string screen = Drawn(() => pv.showRightWrong(10, 10, 3, style));

        Assert.Contains(pubvar.StrTable[37] + "<color=blue>70</color>" + pubvar.StrTable[38] + "<color=red>30</color>", screen);
    }

    [Fact]
    public void Cal_grphData_CountsTheChosenTestsAndTheirRightAnswers()
    {
        pv.InitMyPick();
        pubvar.toggleTxt = new bool[] { true, true, false, true, false, false, false };
        for (int k = 70; k < 150; k++)
        {
            pubvar.mypick.rightwrong[k] = true; // test 1's last 30 items, then test 2's, not chosen
        }
        for (int k = 200; k < 300; k += 2)
        {
            pubvar.mypick.rightwrong[k] = true; // half of test 3
        }

        pubvar.cal_grphData();

        Assert.Equal(new[] { 2, 30, 0, 50, 0, 0, 0 }, pubvar.grphScores);
    }
}
