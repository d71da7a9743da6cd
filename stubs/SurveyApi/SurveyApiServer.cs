// Stand-in of the LandaDex survey web API (replaces the remote server the app posts logins and survey entries to).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SurveyApi
{
    /// <summary>
    /// Serves the three endpoints the app calls with an HttpListener, from tables loaded out of
    /// tables.json when the server is constructed. Requests are answered one after another on a
    /// background thread.
    /// </summary>
    public class SurveyApiServer : IDisposable
    {
        private readonly object tablesLock = new object();
        private readonly Dictionary<string, JArray> tables;
        private readonly string prefix;
        private readonly string basePath;
        private HttpListener listener;
        private CancellationTokenSource stopping;
        private Thread loopThread;

        public SurveyApiServer(string baseUrl = "http://localhost:5080/api")
        {
            prefix = baseUrl.TrimEnd('/') + "/";
            basePath = new Uri(prefix).AbsolutePath;
            tables = LoadTables(Path.Combine(AppContext.BaseDirectory, "tables.json"));
        }

        /// <summary>Starts listening on the base URL; requests are served until Stop.</summary>
        public void Start()
        {
            if (listener != null)
            {
                throw new InvalidOperationException("The server is already started.");
            }
            listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            stopping = new CancellationTokenSource();
            loopThread = new Thread(Loop) { IsBackground = true, Name = "SurveyApi" };
            loopThread.Start();
        }

        /// <summary>Stops listening; the URL is free again for another server.</summary>
        public void Stop()
        {
            if (listener == null)
            {
                return;
            }
            stopping.Cancel();
            listener.Close();
            loopThread.Join();
            stopping.Dispose();
            listener = null;
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>
        /// A copy of the rows stored in the table (name compared case-insensitively), or null when
        /// there is no such table.
        /// </summary>
        public JArray Table(string name)
        {
            lock (tablesLock)
            {
                JArray rows;
                return tables.TryGetValue(name, out rows) ? (JArray)rows.DeepClone() : null;
            }
        }

        private static Dictionary<string, JArray> LoadTables(string path)
        {
            var result = new Dictionary<string, JArray>(StringComparer.OrdinalIgnoreCase);
            var root = (JObject)Parse(File.ReadAllText(path));
            foreach (var property in root.Properties())
            {
                result[property.Name] = (JArray)property.Value;
            }
            return result;
        }

        // Dates stay the strings they were sent as and decimals keep their digits.
        private static JToken Parse(string json)
        {
            using (var reader = new JsonTextReader(new StringReader(json)))
            {
                reader.DateParseHandling = DateParseHandling.None;
                reader.FloatParseHandling = FloatParseHandling.Decimal;
                return JToken.ReadFrom(reader);
            }
        }

        // The wait for the next request also ends on Stop: a listener closed just as a wait begins
        // may never complete that wait.
        private void Loop()
        {
            var stopToken = stopping.Token;
            while (!stopToken.IsCancellationRequested)
            {
                HttpListenerContext context;
                try
                {
                    var next = listener.GetContextAsync();
                    next.Wait(stopToken);
                    context = next.Result;
                }
                catch (Exception)
                {
                    // Stopped, or a failed accept: the loop condition decides.
                    continue;
                }
                Handle(context);
            }
        }

        private void Handle(HttpListenerContext context)
        {
            try
            {
                string path = context.Request.Url.AbsolutePath;
                string route = path.Length >= basePath.Length ? "/" + path.Substring(basePath.Length).TrimEnd('/') : "";
                string method = context.Request.HttpMethod;
                if (method == "GET" && Same(route, "/User/GetTableData"))
                {
                    GetTableData(context);
                }
                else if (method == "POST" && Same(route, "/User/Login"))
                {
                    Login(context);
                }
                else if (method == "POST" && Same(route, "/AppSurvey/SaveAppSurveyEntry"))
                {
                    SaveAppSurveyEntry(context);
                }
                else
                {
                    Reply(context, 404, "Not found: " + method + " " + path);
                }
            }
            catch (Exception ex)
            {
                try
                {
                    Reply(context, 500, ex.Message);
                }
                catch (Exception)
                {
                    // The client is gone; nothing left to answer.
                }
            }
        }

        private void GetTableData(HttpListenerContext context)
        {
            string table = context.Request.QueryString["table"];
            string column = context.Request.QueryString["column"];
            if (string.IsNullOrWhiteSpace(column))
            {
                Reply(context, 400, "Query parameter column is required");
                return;
            }
            var columns = column.Split(',').Select(c => c.Trim()).Where(c => c.Length > 0).ToList();
            JArray result = null;
            lock (tablesLock)
            {
                JArray rows;
                if (table != null && tables.TryGetValue(table, out rows))
                {
                    result = new JArray(rows.OfType<JObject>().Select(row => Project(row, columns)));
                }
            }
            if (result == null)
            {
                Reply(context, 400, "Unknown table " + table);
                return;
            }
            ReplyJson(context, result);
        }

        // A copy of the row with only the given columns ("*" = all); a column it lacks is left out.
        private static JObject Project(JObject row, List<string> columns)
        {
            if (columns.Contains("*"))
            {
                return (JObject)row.DeepClone();
            }
            var projected = new JObject();
            foreach (var name in columns)
            {
                var property = row.Properties().FirstOrDefault(p => Same(p.Name, name));
                if (property != null && projected.Property(property.Name) == null)
                {
                    projected.Add(property.Name, property.Value.DeepClone());
                }
            }
            return projected;
        }

        private void Login(HttpListenerContext context)
        {
            var body = ReadBody(context);
            if (body == null)
            {
                return;
            }
            string userName = Text(body, "UserName");
            string password = Text(body, "Password");
            JObject data = null;
            lock (tablesLock)
            {
                foreach (JObject user in tables["tblUser"])
                {
                    if (Same(Text(user, "UserName"), userName) && Text(user, "Password") == password && password != null)
                    {
                        data = new JObject
                        {
                            { "Id", user["Id"]?.DeepClone() },
                            { "Name", user["Name"]?.DeepClone() },
                            { "UserName", user["UserName"]?.DeepClone() }
                        };
                        break;
                    }
                }
            }
            if (data == null)
            {
                ReplyJson(context, Response(false, "Invalid user name or password"));
            }
            else
            {
                ReplyJson(context, Response(true, "Login successful", data));
            }
        }

        private void SaveAppSurveyEntry(HttpListenerContext context)
        {
            var body = ReadBody(context);
            if (body == null)
            {
                return;
            }
            string uidNo = Text(body, "UIDNo");
            if (string.IsNullOrWhiteSpace(uidNo))
            {
                ReplyJson(context, Response(false, "UIDNo is required"));
                return;
            }
            body.Property("Id", StringComparison.OrdinalIgnoreCase)?.Remove();
            bool duplicate;
            lock (tablesLock)
            {
                var rows = tables["tblAppSurvey"];
                duplicate = rows.OfType<JObject>().Any(r => Text(r, "UIDNo") == uidNo);
                if (!duplicate)
                {
                    int nextId = rows.OfType<JObject>().Select(r => r.Value<int?>("Id") ?? 0).DefaultIfEmpty(0).Max() + 1;
                    body.AddFirst(new JProperty("Id", nextId));
                    rows.Add(body);
                }
            }
            if (duplicate)
            {
                ReplyJson(context, Response(false, "Entry with UID " + uidNo + " already exists"));
            }
            else
            {
                ReplyJson(context, Response(true, "Survey entry saved"));
            }
        }

        // The request body as a JSON object; null (after answering 400) when it is not one.
        private static JObject ReadBody(HttpListenerContext context)
        {
            string text;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                text = reader.ReadToEnd();
            }
            JObject body = null;
            try
            {
                body = Parse(text) as JObject;
            }
            catch (JsonException)
            {
            }
            if (body == null)
            {
                Reply(context, 400, "The request body must be a JSON object");
            }
            return body;
        }

        // A property's value as text, its name compared case-insensitively; null when absent or null.
        private static string Text(JObject obj, string name)
        {
            var token = obj.GetValue(name, StringComparison.OrdinalIgnoreCase);
            return token == null || token.Type == JTokenType.Null ? null : token.ToString();
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static JObject Response(bool isSuccess, string message, JToken data = null)
        {
            return new JObject
            {
                { "IsSuccess", isSuccess },
                { "Message", message },
                { "Data", data ?? JValue.CreateNull() }
            };
        }

        private static void ReplyJson(HttpListenerContext context, JToken content)
        {
            Send(context, 200, "application/json; charset=utf-8", content.ToString(Formatting.None));
        }

        private static void Reply(HttpListenerContext context, int status, string message)
        {
            Send(context, status, "text/plain; charset=utf-8", message);
        }

        private static void Send(HttpListenerContext context, int status, string contentType, string text)
        {
            var bytes = new UTF8Encoding(false).GetBytes(text);
            var response = context.Response;
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
