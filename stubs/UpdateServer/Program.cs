// Stand-in for the program's update server, which can't be had here. It answers the update check,
// the start-page tiles, their images, the installer download and the statistics from the files in
// data/, on 127.0.0.1. It is an update server, not a licence server: it never answers version 0.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace UpdateServer
{
    static class Program
    {
        static readonly string Data = Path.Combine(AppContext.BaseDirectory, "data");
        static readonly Dictionary<string, int> Hits = new Dictionary<string, int>();
        static string _address;

        static void Main(string[] args)
        {
            _address = "http://127.0.0.1:" + (args.Length > 0 ? args[0] : "8787");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(_address + "/");
            listener.Start();
            Console.WriteLine("update server on " + _address);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(context.Request, context.Response);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        static void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            string path = request.Url.AbsolutePath.TrimEnd('/');
            string appid = request.QueryString["appid"];
            string lang = request.QueryString["lang"];
            Console.WriteLine(request.HttpMethod + " " + request.Url.PathAndQuery);
            if (path == "")
                Send(response, Release(appid, lang));
            else if (path == "/metro")
                Send(response, Tiles(appid, lang));
            else if (path.StartsWith("/img/") || path.StartsWith("/files/"))
                SendFile(response, Path.Combine(Data, path.Split('/')[1], Path.GetFileName(path)));
            else if (path == "/stats")
            {
                string kid = request.QueryString["kid"];
                Hits[kid] = Hits.TryGetValue(kid, out int count) ? count + 1 : 1;
                Console.WriteLine("stats " + appid + " " + kid + " " + Hits[kid]);
                Send(response, "OK");
            }
            else
                response.StatusCode = 404;

            if (response.StatusCode == 404)
                Console.WriteLine("  404");
        }

        /// <summary>
        /// The newest release for the program, with its notice in the asked language (else the first).
        /// </summary>
        static string Release(string appid, string lang)
        {
            XElement release = XDocument.Load(Path.Combine(Data, "releases.xml")).Root.Elements("release")
                .FirstOrDefault(r => (string)r.Attribute("appid") == appid && (string)r.Element("version") != "0");
            if (release == null)
                return null;
            XElement notice = release.Elements("notice").FirstOrDefault(n => (string)n.Attribute("lang") == lang) ?? release.Element("notice");
            return new XElement("update",
                new XElement("version", (string)release.Element("version")),
                new XElement("force", (string)release.Element("force")),
                new XElement("notice", (string)notice),
                new XElement("url", _address + "/files/" + (string)release.Element("file"))).ToString();
        }

        /// <summary>
        /// Every tile with each field of defaults, replaced by the tile's own elements; an element
        /// with a lang attribute belongs to that language only.
        /// </summary>
        static string Tiles(string appid, string lang)
        {
            XElement tiles = XDocument.Load(Path.Combine(Data, "tiles.xml")).Root;
            if ((string)tiles.Attribute("appid") != appid)
                return null;
            XElement answer = new XElement("tiles");
            foreach (XElement tile in tiles.Elements("tile"))
            {
                XElement fields = new XElement(tiles.Element("defaults"));
                foreach (XElement own in tile.Elements().Where(e => e.Attribute("lang") == null || (string)e.Attribute("lang") == lang))
                    fields.SetElementValue(own.Name, own.Value);
                answer.Add(new XElement("tile", new XAttribute("id", (string)tile.Attribute("id")), fields.Elements()));
            }
            return answer.ToString();
        }

        static void Send(HttpListenerResponse response, string text)
        {
            if (text == null)
            {
                response.StatusCode = 404;
                return;
            }
            byte[] body = Encoding.UTF8.GetBytes(text);
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }

        static void SendFile(HttpListenerResponse response, string file)
        {
            if (!File.Exists(file))
            {
                response.StatusCode = 404;
                return;
            }
            byte[] body = File.ReadAllBytes(file);
            response.ContentType = "application/octet-stream";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }
    }
}
