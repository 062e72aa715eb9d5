using System;
using System.Linq;
using Xunit;

public class ReviewTests : SceneTest
{
    const int item = 42;

    string ReviewLine(int testnum)
    {
        string[] lines = Drawn(() => pubvar.rightAndwrong(20, 100, testnum, item, style)).Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        return lines.LastOrDefault();
    }

    [Theory]
    [InlineData("alliance", true, "<color=blue>alliance</color>")]
    [InlineData("allaance", false, "all<color=red>aance</color>")]      // same length
    [InlineData("allince", false, "alli<color=red>nce</color>")]        // shorter
    [InlineData("allieance", false, "alli<color=red>eance</color>")]    // longer, wrong inside
    [InlineData("alliances", false, "alliance<color=red>s</color>")]    // longer, letters after the word
    [InlineData("alliance s", false, "alliance<color=red>@s</color>")]  // longer, a space after the word
    public void RightAndwrong_InTheSpellingTestMarksTheFirstWrongLetterOnInRed(string answer, bool right, string shown)
    {
        pubvar.xoopt1 = "alliance";
        pubvar.mypick.youranswer[item] = answer;
        pubvar.mypick.rightwrong[item] = right;

        Assert.Equal(pubvar.StrTable[51] + shown, ReviewLine(1));
    }

    [Fact]
    public void RightAndwrong_InTheOtherTestsShowsTheRightOptionAndTheAnswerGiven()
    {
        pubvar.mypick.tx[item] = 3;
        pubvar.mypick.youranswer[item] = "2";
        pubvar.mypick.rightwrong[item] = false;

        Assert.Equal(pubvar.StrTable[47] + "<color=red>" + pubvar.StrTable[49] + "</color>" + pubvar.StrTable[50] + "<color=blue>3</color>, " + pubvar.StrTable[51] + "<color=red>2</color>", ReviewLine(2));

        pubvar.mypick.youranswer[item] = null;
        Assert.Null(ReviewLine(2));
    }

    [Fact]
    public void MoveNxtPre_MovesToThePreviousOrNextWrongItem()
    {
        pv.InitMyPick();
        const int xitembase = 99; // test 2: item n stands at 99 + n
        for (int n = 1; n <= 100; n++)
        {
            pubvar.mypick.rightwrong[xitembase + n] = n != 3 && n != 8;
        }
        pubvar.xitem = 5;

        // The scene's buttons step one item after moveNxtPre.
        pv.moveNxtPre(-1, true, xitembase);
        pubvar.xitem--;
        Assert.Equal(3, pubvar.xitem);

        pv.moveNxtPre(1, true, xitembase);
        pubvar.xitem++;
        Assert.Equal(8, pubvar.xitem);

        pv.moveNxtPre(1, true, xitembase); // no later wrong item: it stays
        pubvar.xitem++;
        Assert.Equal(8, pubvar.xitem);

        pv.moveNxtPre(-1, false, xitembase); // every item shown: the plain step
        pubvar.xitem--;
        Assert.Equal(7, pubvar.xitem);
    }

    [Fact]
    public void TheXitem_DrawsTheItemNumber()
    {
        pubvar.xitem = 17;

        Assert.Contains(pubvar.StrTable[45] + "<color=blue>17</color>" + pubvar.StrTable[87], Drawn(() => pubvar.TheXitem(10, 10, style)));
    }
}
