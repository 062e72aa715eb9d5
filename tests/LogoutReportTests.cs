using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using SiteStandIn;
using Xunit;

public class LogoutReportTests : SceneTest, IDisposable
{
    static readonly Uri logoutPage = new Uri(pubvar.LogoutURL);
    static readonly Uri saveCertPage = new Uri(pubvar.saveCertURL);
    readonly Site site = new Site(FreePort());

    public LogoutReportTests()
    {
        pubvar.stringOfEmail = "amy.lin@school.example";
        pubvar.checksum = 4321;
        pubvar.myServerDate = "2026-12-13";
        pubvar.atxt1 = "0912345678";
        pubvar.xusedQty = 57;
        pubvar.yusedQtyFlag = 0;
        pubvar.WantToLogut = true;
        pubvar.myMsg = "歡迎";
        PointAt(site.Address);
    }

    public void Dispose()
    {
        site.Dispose();
    }

    static int FreePort()
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    // The setting that points pubvar's two pages at another site.
    static void PointAt(string address)
    {
        pubvar.LogoutURL = address + logoutPage.AbsolutePath;
        pubvar.saveCertURL = address + saveCertPage.AbsolutePath;
    }

    // As the engine runs a coroutine: each yielded request is done, so step on to its end.
    static void RunToEnd(IEnumerator coroutine)
    {
        while (coroutine.MoveNext())
        {
        }
    }

    [Fact]
    public void LoginOnline_ReportsTheOnlineStateEachTimeAndTheCountOnce()
    {
        Assert.Equal(Uri.UriSchemeHttps, logoutPage.Scheme);
        Assert.Equal(Uri.UriSchemeHttps, saveCertPage.Scheme);
        RunToEnd(pv.LoginOnline("0"));

        var online = site.Online["amy.lin@school.example"];
        Assert.Equal("0", online["online"]);
        Assert.Equal("4321", online["chknum"]);
        Assert.Equal("2026-12-13", online["usedDate"]);
        Assert.Equal("57", site.UsedQty["0912345678"]);
        Assert.True(pubvar.WantToLogut);
        Assert.Equal("歡迎", pubvar.myMsg);
        Assert.Equal(1, pubvar.yusedQtyFlag);

        pubvar.xusedQty = 58;
        RunToEnd(pv.LoginOnline("1"));

        Assert.Equal("1", site.Online["amy.lin@school.example"]["online"]);
        Assert.Equal("57", site.UsedQty["0912345678"]);
    }

    [Fact]
    public void LoginOnline_AFailedPostKeepsTheUserLoggedInAndSaysSo()
    {
        pubvar.saveCertURL = site.Address + "/testing/missing.php";
        RunToEnd(pv.LoginOnline("0"));
        Assert.True(pubvar.WantToLogut);
        Assert.Equal(pubvar.StrTable[88], pubvar.myMsg);

        pubvar.myMsg = "歡迎";
        pubvar.yusedQtyFlag = 0;
        PointAt("http://127.0.0.1:" + FreePort());
        RunToEnd(pv.LoginOnline("0"));
        Assert.False(pubvar.WantToLogut);
        Assert.Equal(pubvar.StrTable[88], pubvar.myMsg);
        Assert.Equal(0, pubvar.yusedQtyFlag);
    }
}
