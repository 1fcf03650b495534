// Stand-in for the ERP REST server, which can't be had here. It answers the routes the test client
// calls: login and logout with tokens, paged data queries over rows.json, and orders, material slips
// and invoices kept in memory. The user it accepts sits in settings.json.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ErpServer
{
    public class StandInServer
    {
        private const string MainPath = "/logo/restservices/rest/";
        private const string DataPath = "/logo/rest/v1.0/";

        private readonly HttpListener _listener = new HttpListener();
        private readonly JObject _settings;
        private readonly JObject _rows;
        private readonly HashSet<string> _tokens = new HashSet<string>();
        private readonly Dictionary<string, List<JObject>> _stored = new Dictionary<string, List<JObject>>()
        {
            { "orders", new List<JObject>() },
            { "mmslips", new List<JObject>() },
            { "loinvoices", new List<JObject>() }
        };

        /// <summary>
        /// One line per request received: method, path and body, as printed on the console.
        /// </summary>
        public List<string> Requests { get; } = new List<string>();

        public StandInServer(int port)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            _settings = JObject.Parse(File.ReadAllText(Path.Combine(folder, "settings.json")));
            _rows = JObject.Parse(File.ReadAllText(Path.Combine(folder, "rows.json")));
            _listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) { return; }
                Handle(context);
            }
        }

        private void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            // The reader is left open: under Mono, closing the request stream ends the response too.
            string body = new StreamReader(request.InputStream, request.ContentEncoding).ReadToEnd();
            string line = string.Format("{0} {1} {2}", request.HttpMethod, request.Url.PathAndQuery, body);
            lock (Requests)
                Requests.Add(line);
            Console.WriteLine(line);

            (int status, JToken answer) result;
            try
            {
                result = Route(request.HttpMethod, request.Url.AbsolutePath, request.Headers, body);
            }
            catch (Exception err)
            {
                result = (400, Message(err.Message));
            }

            byte[] bytes = Encoding.UTF8.GetBytes(result.answer.ToString(Formatting.None));
            context.Response.StatusCode = result.status;
            context.Response.ContentType = "application/json";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private (int, JToken) Route(string method, string path, NameValueCollection headers, string body)
        {
            if (path == MainPath + "login")
                return method == "POST" ? Login(headers["Authorization"]) : NotAllowed(method);
            if (!path.StartsWith(MainPath) && !path.StartsWith(DataPath))
                return (404, Message("No route " + path));

            // auth_token is base64(clientToken:authToken:user).
            string[] auth = Decode(headers["auth_token"]);
            if (auth.Length < 2 || !_tokens.Contains(auth[1]))
                return (401, Message("Invalid or expired auth_token"));

            if (path.StartsWith(DataPath))
                return DataExchange(method, path.Substring(DataPath.Length).Split('/'), body);

            string route = path.Substring(MainPath.Length);
            switch (route)
            {
                case "logout":
                    if (method != "POST")
                        return NotAllowed(method);
                    _tokens.Remove(auth[1]);
                    return (200, new JObject() { ["successful"] = true });
                case "test":
                    return method == "GET" ? (200, new JObject() { ["successful"] = true }) : NotAllowed(method);
                case "dataQuery/first":
                case "dataQuery/next":
                case "dataQuery/previous":
                    return method == "POST" ? DataQuery(route.Substring("dataQuery/".Length), JObject.Parse(body)) : NotAllowed(method);
                default:
                    return (404, Message("No route " + path));
            }
        }

        // Authorization is "BASIC " + base64(user:password:clientToken:firmNo:lang).
        private (int, JToken) Login(string authorization)
        {
            string[] login = authorization != null && authorization.StartsWith("BASIC ", StringComparison.OrdinalIgnoreCase)
                ? Decode(authorization.Substring("BASIC ".Length)) : new string[0];
            if (login.Length < 2 || login[0] != (string)_settings["username"] || login[1] != (string)_settings["password"])
                return (401, Message("Wrong user name or password"));

            string token = Guid.NewGuid().ToString();
            _tokens.Add(token);
            return (200, new JObject() { ["authToken"] = token });
        }

        /// <summary>
        /// Pages through the query's rows in the order of their Reference: first from the start, next
        /// after refPrimaryKey, previous before it.
        /// </summary>
        private (int, JToken) DataQuery(string direction, JObject query)
        {
            JArray rows = _rows[(string)query["queryName"]] as JArray;
            if (rows == null)
                return (400, Message("Unknown query " + query["queryName"]));

            int maxCount = (int)query["maxCount"];
            List<JToken> ordered = rows.OrderBy(row => (int)row["Reference"]).ToList();
            IEnumerable<JToken> page;
            if (direction == "first")
                page = ordered.Take(maxCount);
            else if (direction == "next")
                page = ordered.Where(row => (int)row["Reference"] > (int)query["refPrimaryKey"]).Take(maxCount);
            else
            {
                List<JToken> before = ordered.Where(row => (int)row["Reference"] < (int)query["refPrimaryKey"]).ToList();
                page = before.Skip(Math.Max(0, before.Count - maxCount));
            }

            return (200, new JObject()
            {
                ["successful"] = true,
                ["errorMessage"] = null,
                ["rows"] = new JArray(page.Select(row => new JObject()
                {
                    ["columns"] = new JArray(((JObject)row).Properties().Select(column => new JObject()
                    {
                        ["columnAlias"] = column.Name,
                        ["columnValue"] = column.Value.ToString(),
                        ["columnType"] = column.Value.Type == JTokenType.Integer ? "integer" : "string"
                    })),
                    ["primaryKey"] = row["Reference"]
                }))
            });
        }

        /// <summary>
        /// v1.0/{collection}, v1.0/{collection}/{id} and v1.0/{collection}/{id}/Transactions.
        /// </summary>
        private (int, JToken) DataExchange(string method, string[] segments, string body)
        {
            List<JObject> store;
            if (!_stored.TryGetValue(segments[0], out store) || segments.Length > 3)
                return (404, Message("No route v1.0/" + string.Join("/", segments)));

            if (segments.Length == 1)
            {
                if (method == "GET")
                    return (200, new JObject() { ["items"] = new JArray(store) });
                if (method == "PUT" || method == "PATCH" || method == "DELETE")
                    return Change(method, segments[0], store, body);
                if (method != "POST")
                    return NotAllowed(method);
                // An invoice comes wrapped as {"data": ...}.
                JObject posted = JObject.Parse(body);
                JObject record = posted["data"] as JObject ?? posted;
                record["id"] = Guid.NewGuid().ToString();
                store.Add(record);
                return (201, record);
            }

            if (method != "GET")
                return NotAllowed(method);
            JObject found = Find(store, segments[1]);
            if (found == null)
                return (404, Message(string.Format("No {0} with id {1}", segments[0], segments[1])));
            if (segments.Length == 2)
                return (200, found);
            if (segments[2] == "Transactions")
                return (200, found["transactions"] ?? new JObject() { ["items"] = new JArray() });
            return (404, Message("No route v1.0/" + string.Join("/", segments)));
        }

        /// <summary>
        /// PUT replaces the members of the record that the body names by its "id", PATCH sets only
        /// the members given, DELETE removes the record. Each answers with the record.
        /// </summary>
        private static (int, JToken) Change(string method, string collection, List<JObject> store, string body)
        {
            if (string.IsNullOrWhiteSpace(body))
                return (400, Message(method + " needs the record as its JSON body"));
            JObject given = JObject.Parse(body);
            // An invoice may come wrapped as {"data": ...}, as on POST.
            JObject change = given["data"] as JObject ?? given;
            if (change["id"] == null)
                return (400, Message("The body names no \"id\""));
            JObject found = Find(store, (string)change["id"]);
            if (found == null)
                return (404, Message(string.Format("No {0} with id {1}", collection, change["id"])));

            if (method == "DELETE")
            {
                store.Remove(found);
                return (200, found);
            }
            string id = (string)found["id"];
            if (method == "PUT")
                found.RemoveAll();
            foreach (JProperty member in change.Properties())
                found[member.Name] = member.Value;
            found["id"] = id;
            return (200, found);
        }

        private static JObject Find(List<JObject> store, string id)
        {
            return store.FirstOrDefault(o => string.Equals((string)o["id"], id, StringComparison.OrdinalIgnoreCase));
        }

        private static (int, JToken) NotAllowed(string method)
        {
            return (405, Message(method + " is not allowed here"));
        }

        private static JObject Message(string message)
        {
            return new JObject() { ["message"] = message };
        }

        private static string[] Decode(string base64)
        {
            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(base64)).Split(':');
            }
            catch (Exception)
            {
                return new string[0];
            }
        }
    }
}
