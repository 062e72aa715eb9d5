using System;
using System.Diagnostics;
using System.IO;
using UnityEngine;
using Xunit;

public class HelperTests : SceneTest
{
    [Fact]
    public void ChkEmail_IsTrueWhereTheAddressIsNotValid()
    {
        Assert.False(pv.chkEmail("amy.lin@school.example"));
        Assert.True(pv.chkEmail(""));
        Assert.True(pv.chkEmail("amy lin@school.example"));
        Assert.True(pv.chkEmail("amy@lin@school.example"));
        Assert.True(pv.chkEmail("amy.lin@school"));
    }

    static void NameAmyLin()
    {
        pubvar.myEngFirstNm = "Amy";
        pubvar.myEngLastNm = "Lin";
        pubvar.myUserName = "林艾美";
    }

    [Fact]
    public void FullName_FollowsTheNameOrder()
    {
        NameAmyLin();

        pubvar.myNmFmt = "0";
        Assert.Equal("AMY LIN 林艾美", pubvar.FullName(0));
        pubvar.myNmFmt = "1";
        Assert.Equal("LIN, AMY 林艾美", pubvar.FullName(0));
        pubvar.myNmFmt = "2";
        Assert.Equal("LIN AMY\n林艾美", pubvar.FullName(1));
        pubvar.myNmFmt = string.Empty;
        Assert.Equal("AMY LIN 林艾美", pubvar.FullName(0));
    }

    [Fact]
    public void LowTitle2_DrawsTheStatusLine()
    {
        pubvar.stringOfEmail = "amy.lin@school.example";
        NameAmyLin();
        pubvar.myNmFmt = "0";

        pubvar.xmode = 2;
        string screen = Drawn(() => pubvar.LowTitle2(style));
        Assert.Contains("<color=yellow>amy.lin@school.example</color>", screen);
        Assert.Contains("<color=yellow>AMY LIN\n林艾美</color>", screen);
        Assert.Contains("<color=yellow>ON</color>", screen);

        pubvar.xmode = 1;
        screen = Drawn(() => pubvar.LowTitle2(style));
        Assert.Contains("Name:</color><color=yellow>林艾美</color>", screen);
        Assert.Contains("<color=yellow>OFF</color>", screen);
    }

    [Fact]
    public void ChangeDateFormat_UsesTheSeparatorAsked()
    {
        Assert.Equal("2026-12-13", pv.ChangeDateFormat("2026/12/13 18:20:00", "-"));
        Assert.Equal("2026/12/13", pv.ChangeDateFormat("2026-12-13", "/"));
        Assert.Equal("20261213", pv.ChangeDateFormat("2026-12-13", ""));
        Assert.Equal(string.Empty, pv.ChangeDateFormat("2026-12-13", "."));
    }

    [Theory]
    [InlineData(29, 32)]
    [InlineData(30, 30)]
    [InlineData(43, 25)]
    [InlineData(70, 20)]
    [InlineData(80, 14)]
    [InlineData(110, 12)]
    [InlineData(180, 10)]
    [InlineData(240, 8)]
    public void Dynamicfontsize_ShrinksAsTheTextGrows(int length, int size)
    {
        Assert.Equal(size, pubvar.dynamicfontsize(new string('x', length)));
        Assert.Equal(32, pubvar.dynamicfontsize(null));
    }

    [Fact]
    public void PVQC_graphTitle_TakesTheTextInsideTheTags()
    {
        Assert.Equal("拼寫(Spelling)", pubvar.PVQC_graphTitle("<size=20><color=blue>拼寫(Spelling)</color></size>"));
    }

    [Fact]
    public void AdjScale_ScalesToTheScreenHeightButNeverWider()
    {
        pubvar.myScreenW = 1024;
        Screen.height = 384;
        pv.AdjScale();
        Assert.Equal(0.5f, pubvar.scale.x);
        Assert.Equal(0.5f, pubvar.scale.y);
        Assert.Equal(512f, pubvar.pivotPoint.x);

        Screen.height = 1536;
        pv.AdjScale();
        Assert.Equal(1f, pubvar.scale.x);
        Assert.Equal(2f, pubvar.scale.y);
    }

    [Fact]
    public void MakeTex_MakesATextureOfOneColour()
    {
        Color colour = new Color32(7, 84, 112, 255);

        Texture2D texture = pv.MakeTex(3, 2, colour);

        Assert.Equal(colour, texture.GetPixel(0, 0));
        Assert.Equal(colour, texture.GetPixel(2, 1));
    }

    [Fact]
    public void PathForDocumentsFile_IsBesideTheProgram()
    {
        string folder = AppContext.BaseDirectory.TrimEnd('/');

        Assert.Equal(folder + "/scores.txt", pv.pathForDocumentsFile("scores.txt"));
    }

    [Fact]
    public void PreventRemoteControl_EndsTeamViewer()
    {
        DirectoryInfo folder = Directory.CreateTempSubdirectory();
        string program = Path.Combine(folder.FullName, "TeamViewer");
        File.Copy("/bin/sleep", program);
        try
        {
            using (Process teamViewer = Process.Start(program, "60"))
            {
                pubvar.PreventRemoteControl();
                Assert.True(teamViewer.WaitForExit(10000));
            }
        }
        finally
        {
            folder.Delete(true);
        }
    }
}
