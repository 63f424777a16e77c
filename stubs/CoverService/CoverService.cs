// Stand-in for the online cover service cWeb asks (ItemSearch and ItemLookup REST requests), which
// cannot be reached here: a small HTTP server on 127.0.0.1 that answers those two requests from a
// folder of cover images named "Artist - Album.jpg" (more covers of one album: "Artist - Album
// (anything).jpg") and serves the images themselves.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;

namespace CoverService
{
    public class CoverServer
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string folder;
        private readonly string root;

        /// <summary>Serves Folder on Port (0: any free port) until Stop.</summary>
        public CoverServer(string Folder, int Port = 0)
        {
            folder = Folder;
            if (Port == 0)
            {
                TcpListener free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                Port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
            }
            root = "http://127.0.0.1:" + Port + "/";
            listener.Prefixes.Add(root);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>The address cWeb's setting takes: requests are appended to it.</summary>
        public string Address
        {
            get { return root + "xml?"; }
        }

        public void Stop()
        {
            listener.Close();
        }

        /// <summary>Usage: CoverService.exe FOLDER [PORT]. Points this user's jukebox at it.</summary>
        public static void Main(string[] args)
        {
            CoverServer server = new CoverServer(args[0], args.Length > 1 ? int.Parse(args[1]) : 0);
            new WMPRef.cRegistry().WriteRegistry("CoverServiceURL", server.Address);
            Console.WriteLine("Serving " + args[0] + " at " + server.Address + " (registry CoverServiceURL set)");
            Thread.Sleep(Timeout.Infinite);
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(ctx.Request, ctx.Response);
                }
                catch (Exception)
                {
                    ctx.Response.StatusCode = 500;
                }
                ctx.Response.Close();
            }
        }

        private void Answer(HttpListenerRequest req, HttpListenerResponse resp)
        {
            byte[] body;
            string path = req.Url.AbsolutePath;
            if (path.StartsWith("/images/"))
            {
                string file = FileOf(path.Substring(8));
                if (file == null)
                {
                    resp.StatusCode = 404;
                    return;
                }
                body = File.ReadAllBytes(file);
                resp.ContentType = Path.GetExtension(file).ToLower() == ".png" ? "image/png" : "image/jpeg";
            }
            else
            {
                int page;
                string xml;
                switch (req.QueryString["Operation"])
                {
                    case "ItemSearch":
                        xml = Search(req.QueryString["Artist"], req.QueryString["Keywords"], int.TryParse(req.QueryString["page"], out page) ? page : 1);
                        break;
                    case "ItemLookup":
                        xml = Lookup(req.QueryString["ItemId"]);
                        break;
                    default:
                        resp.StatusCode = 400;
                        return;
                }
                body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xml);
                resp.ContentType = "text/xml; charset=UTF-8";
            }
            resp.ContentLength64 = body.Length;
            resp.OutputStream.Write(body, 0, body.Length);
        }

        /// <summary>
        /// The covers whose artist part holds Artist and whose album part holds every word of
        /// Keywords (ignoring case), ten to a page, as ItemSearch answers them.
        /// </summary>
        private string Search(string Artist, string Keywords, int Page)
        {
            string[] words = (Keywords ?? "").Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string[][] found = Covers().Where(c => Has(c[1], Artist) && words.All(w => Has(c[2], w))).ToArray();
            StringBuilder sb = new StringBuilder("<ItemSearchResponse><Items><Request><IsValid>True</IsValid>");
            if (found.Length == 0)
            {
                sb.Append("<Errors><Error><Code>NoExactMatches</Code><Message>We did not find any matches for your request.</Message></Error></Errors>");
            }
            sb.Append("</Request><TotalResults>" + found.Length + "</TotalResults><TotalPages>" + (found.Length + 9) / 10 + "</TotalPages>");
            foreach (string[] c in found.Skip((Page - 1) * 10).Take(10))
            {
                sb.Append("<Item><ASIN>" + Id(c[0]) + "</ASIN><ItemAttributes><Artist>" + SecurityElement.Escape(c[1]) + "</Artist>"
                    + "<ProductGroup>Music</ProductGroup><Title>" + SecurityElement.Escape(c[2]) + "</Title></ItemAttributes></Item>");
            }
            return sb + "</Items></ItemSearchResponse>";
        }

        /// <summary>The item's image addresses (one picture for every size), as ItemLookup answers them.</summary>
        private string Lookup(string ItemId)
        {
            string file = FileOf(ItemId);
            StringBuilder sb = new StringBuilder("<ItemLookupResponse><Items><Request><IsValid>True</IsValid>");
            if (file == null)
            {
                sb.Append("<Errors><Error><Code>InvalidParameterValue</Code><Message>" + SecurityElement.Escape(ItemId) + " is not a valid value for ItemId.</Message></Error></Errors></Request>");
            }
            else
            {
                string url = root + "images/" + Id(Path.GetFileName(file));
                sb.Append("</Request><Item><ASIN>" + Id(Path.GetFileName(file)) + "</ASIN>");
                foreach (string size in new string[] { "SmallImage", "MediumImage", "LargeImage" })
                {
                    sb.Append("<" + size + "><URL>" + url + "</URL></" + size + ">");
                }
                sb.Append("</Item>");
            }
            return sb + "</Items></ItemLookupResponse>";
        }

        /// <summary>File name, artist, album of every "Artist - Album.jpg" (or .jpeg, .png) in the folder.</summary>
        private string[][] Covers()
        {
            return Directory.GetFiles(folder).Select(Path.GetFileName)
                .Where(f => new string[] { ".jpg", ".jpeg", ".png" }.Contains(Path.GetExtension(f).ToLower()))
                .Select(f => new string[] { f, Path.GetFileNameWithoutExtension(f) })
                .Where(n => n[1].Contains(" - "))
                .Select(n => new string[] { n[0], n[1].Substring(0, n[1].IndexOf(" - ")), n[1].Substring(n[1].IndexOf(" - ") + 3) })
                .OrderBy(c => c[0], StringComparer.Ordinal).ToArray();
        }

        private static bool Has(string Text, string Part)
        {
            return Text.IndexOf(Part ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>An item id is the file name's UTF-8 bytes in hex, so it needs no escaping.</summary>
        private static string Id(string FileName)
        {
            return string.Concat(Encoding.UTF8.GetBytes(FileName).Select(b => b.ToString("X2")));
        }

        private string FileOf(string ItemId)
        {
            return Covers().Select(c => c[0]).Where(f => Id(f) == ItemId).Select(f => Path.Combine(folder, f)).FirstOrDefault();
        }
    }
}
