// Stand-in of the LandaDex survey web API (replaces the remote server); run alone with `dotnet run --project stubs/SurveyApi [URL]`.
using System;
using System.IO;
using System.Threading;

namespace SurveyApi
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://localhost:5080/api";
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                stop.Set();
            };
            using (var server = new SurveyApiServer(url))
            {
                server.Start();
                Console.WriteLine("Survey API stand-in listening on " + url + " (Enter or Ctrl+C stops it)");
                var input = new Thread(() =>
                {
                    try
                    {
                        // At end of input (closed stdin) ReadLine gives null: keep running until Ctrl+C.
                        if (Console.ReadLine() != null)
                        {
                            stop.Set();
                        }
                    }
                    catch (IOException)
                    {
                    }
                })
                {
                    IsBackground = true
                };
                input.Start();
                stop.WaitOne();
            }
        }
    }
}
