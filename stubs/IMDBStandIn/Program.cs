// Stand-in for the IMDB web site, which cannot be reached from here: a small HTTP server on
// 127.0.0.1 that serves a search page, a page for each title and a blank poster for each title,
// in the shape that MoviePlay's IMDBSearcher and IMDBScraper read, from titles.txt beside it.
// Start it with: mono IMDBStandIn.exe PORT
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace IMDBStandIn
{
    public class Server
    {
        private readonly List<string[]> titles = new List<string[]>();
        private readonly HttpListener listener = new HttpListener();

        public Server(string dataFile, int port)
        {
            foreach (string line in File.ReadAllLines(dataFile))
            {
                if (line != "" && !line.StartsWith("#"))
                {
                    titles.Add(line.Split('\t'));
                }
            }
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public static void Main(string[] args)
        {
            Server server = new Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "titles.txt"), int.Parse(args[0]));
            server.Start();
            Console.WriteLine("IMDB stand-in listening on http://127.0.0.1:" + args[0] + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                using (HttpListenerResponse response = context.Response)
                {
                    byte[] body = Answer(context.Request, response);
                    response.ContentLength64 = body.Length;
                    response.OutputStream.Write(body, 0, body.Length);
                }
            }
        }

        private byte[] Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            string[] path = request.Url.AbsolutePath.Trim('/').Split('/');
            if (path[0] == "find")
            {
                string query = request.QueryString["q"] ?? "";
                return Page("Search: " + query, string.Concat(titles
                    .Where(t => t[1].IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0)
                    .Select(t => "<p><a href=\"/title/" + t[0] + "/\">" + Html(t[1]) + "</a> (" + t[2] + ")</p>\n")));
            }
            string[] title = path.Length == 2 ? titles.FirstOrDefault(t => t[0] == path[1] || t[0] + ".jpg" == path[1]) : null;
            if (title != null && path[0] == "title")
            {
                return Page(title[1] + " (" + title[2] + ")",
                    "<img id=\"poster\" src=\"/poster/" + title[0] + ".jpg\">\n" +
                    Info("Director", "<a href=\"/name/" + Uri.EscapeDataString(title[3]) + "/\">" + Html(title[3]) + "</a>") +
                    Info("Year", "<a href=\"/year/" + title[2] + "/\">" + title[2] + "</a>") +
                    Info("Genre", string.Join(", ", title[4].Split(new[] { ", " }, StringSplitOptions.None).Select(g => "<a href=\"/genre/" + g + "/\">" + g + "</a>"))) +
                    Info("Tagline", Html(title[5])));
            }
            if (title != null && path[0] == "poster")
            {
                response.ContentType = "image/jpeg";
                using (Bitmap poster = new Bitmap(100, 150))
                using (MemoryStream jpeg = new MemoryStream())
                {
                    Graphics.FromImage(poster).Clear(Color.White);
                    poster.Save(jpeg, ImageFormat.Jpeg);
                    return jpeg.ToArray();
                }
            }
            response.StatusCode = 404;
            return Page("Not found", "");
        }

        private static string Info(string name, string value)
        {
            return "<div class=\"info\"><h5>" + name + ":</h5>" + value + "</div>\n";
        }

        private static string Html(string text)
        {
            return WebUtility.HtmlEncode(text);
        }

        private static byte[] Page(string heading, string body)
        {
            return Encoding.UTF8.GetBytes("<html><head><meta charset=\"utf-8\"><title>" + Html(heading) + "</title></head>\n<body><h1>" + Html(heading) + "</h1>\n" + body + "</body></html>\n");
        }
    }
}
