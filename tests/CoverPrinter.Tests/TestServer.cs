/*
 * Stands in for the update server. An HttpListener on a fixed loopback port runs on a background
 * thread and serves one request at a time. It answers each request from a path-to-body table that
 * the test fills and records every requested URL. The test thread and the serving thread share
 * both collections under locks. Dispose closes the listener, which ends the serving loop.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading;

namespace CoverPrinter.Tests
{
    /// <summary>
    /// The update server as a test needs it, on the address of the tests' App.config: it answers
    /// each path with what the test gave for it (else 404) and records what was asked.
    /// </summary>
    public sealed class TestServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, byte[]> _answers = new Dictionary<string, byte[]>();
        private readonly List<string> _requests = new List<string>();

        public TestServer()
        {
            // This fixed address must match the update address in the tests' App.config.
            _listener.Prefixes.Add("http://127.0.0.1:8797/");
            _listener.Start();
            // A background thread does not keep the test process alive if Dispose is never called.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Answer(string path, string text)
        {
            Answer(path, Encoding.UTF8.GetBytes(text));
        }

        public void Answer(string path, byte[] body)
        {
            // A later answer for the same path replaces the earlier one, even while the server is
            // running.
            lock (_answers)
                _answers[path] = body;
        }

        public string[] Requests
        {
            // Returns a copy, so callers can read it while requests keep arriving.
            get { lock (_requests) return _requests.ToArray(); }
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    // Blocks until a request arrives; once Dispose closes the listener, this
                    // throws and the thread returns.
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                lock (_requests)
                    _requests.Add(context.Request.Url.PathAndQuery);
                byte[] body;
                lock (_answers)
                    _answers.TryGetValue(context.Request.Url.AbsolutePath, out body);
                // An unregistered path gets a 404 with an empty body.
                if (body == null)
                    context.Response.StatusCode = 404;
                else
                    context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
