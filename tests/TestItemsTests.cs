using System.Collections.Generic;
using System.Linq;
using Xunit;

public class TestItemsTests : SceneTest
{
    [Fact]
    public void InitMydic_LoadsTheWholeBank()
    {
        pv.initMydic(0);

        Assert.Equal(220, pubvar.myint);
        Assert.Equal("melee", pubvar.mydic.engword[1]);
        Assert.Equal("tutorial", pubvar.mydic.engword[219]);
    }

    [Fact]
    public void InitMydic_CutOfARankWithNoWord_ThenTheWholeBankAgain()
    {
        for (int x = 1; x <= 4; x++)
        {
            pv.initMydic(x);
            Assert.Equal(0, pubvar.myint);
        }

        pv.initMydic(0);

        Assert.Equal(220, pubvar.myint);
    }

    [Fact]
    public void GenItems_DrawsOneTestsHundredItemsThenStops()
    {
        pv.initMydic(0);
        pubvar.mypick.youranswer[5] = "answer";
        pubvar.mypick.rightwrong[5] = true;
        pv.InitMyPick();
        Assert.Null(pubvar.mypick.youranswer[5]);
        Assert.False(pubvar.mypick.rightwrong[5]);

        HashSet<int> targets = new HashSet<int>();
        for (int n = 0; n < 100; n++)
        {
            Assert.True(pv.GenItems(false, 2));
            int target = pubvar.myoptions[0];
            string word = pubvar.mydic.engword[target];
            Assert.True(word.Length >= 6 && word != word.ToUpper(), word);
            Assert.True(targets.Add(target), word + " drawn twice");
            int[] options = pubvar.myoptions.Skip(1).Take(4).ToArray();
            Assert.InRange(pubvar.myoptions[5], 1, 4);
            Assert.Equal(target, options[pubvar.myoptions[5] - 1]);
            Assert.Equal(4, options.Distinct().Count());
            string[] avoid = pubvar.mydic.avoiditems[target].Split(',');
            Assert.DoesNotContain(options, o => o != target && avoid.Contains(pubvar.mydic.engword[o]));
        }
        Assert.False(pv.GenItems(false, 2));
    }

    [Fact]
    public void GenItems_InPkDrawsTargetsOnly()
    {
        pv.initMydic(0);
        pv.InitMyPick();
        int[] untouched = { 0, 7, 7, 7, 7, 7 };
        untouched.CopyTo(pubvar.myoptions, 0);

        HashSet<int> targets = new HashSet<int>();
        for (int n = 0; n < 100; n++)
        {
            Assert.True(pv.GenItems(true, 3));
            Assert.True(targets.Add(pubvar.myoptions[0]));
            Assert.Equal("", pubvar.mydic.avoiditems[pubvar.myoptions[0]]);
            Assert.Equal(untouched.Skip(1), pubvar.myoptions.Skip(1));
        }
        Assert.False(pv.GenItems(true, 3));
    }
}
