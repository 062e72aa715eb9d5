// Stand-in of the test's site, which can't be had here: it serves the two pages that the logout
// report posts to (testing/loginOnline.php and testing/saveCertData.php) on 127.0.0.1, keeps what
// they were sent, writes each post on standard output and answers 200; any other path gets 404.
// Run: dotnet run --project stubs/Site -- PORT
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace SiteStandIn
{
    public class Site : IDisposable
    {
        public const string LogoutPage = "/testing/loginOnline.php";
        public const string SaveCertPage = "/testing/saveCertData.php";

        readonly HttpListener listener = new HttpListener();

        // Each email's last posted online state, with its chknum and usedDate.
        public ConcurrentDictionary<string, NameValueCollection> Online { get; } = new ConcurrentDictionary<string, NameValueCollection>();

        // Each xid's posted used-word count.
        public ConcurrentDictionary<string, string> UsedQty { get; } = new ConcurrentDictionary<string, string>();

        public string Address { get; }

        public Site(int port)
        {
            Address = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Address + "/");
            listener.Start();
            Task.Run(Serve);
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            string page = context.Request.Url.AbsolutePath;
            NameValueCollection fields;
            using (StreamReader body = new StreamReader(context.Request.InputStream))
            {
                fields = HttpUtility.ParseQueryString(body.ReadToEnd());
            }
            context.Response.StatusCode = 200;
            if (page == LogoutPage)
            {
                Online[fields["email"] ?? string.Empty] = fields;
            }
            else if (page == SaveCertPage)
            {
                UsedQty[fields["xid"] ?? string.Empty] = fields["xQty"];
            }
            else
            {
                context.Response.StatusCode = 404;
            }
            Console.WriteLine(context.Request.HttpMethod + " " + page + " " + context.Response.StatusCode + " " + fields);
            context.Response.Close();
        }

        public void Dispose()
        {
            listener.Close();
        }

        public static void Main(string[] args)
        {
            using (Site site = new Site(int.Parse(args[0])))
            {
                Console.WriteLine("Site stand-in listening on " + site.Address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
