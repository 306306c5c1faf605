// A plain stand-in for the quariBex SOAP service, for running the library and its tests here,
// where the real service can't be had. It computes each reply from what it was sent, by
// reflection over JiraSyncTool.quariBexAPI.API, and does none of the service's own rules:
// it keeps the data objects it receives in memory, gives out ids from one counter, and answers
// each operation in its shape with what it has kept or last received.

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using JiraSyncTool.quariBexAPI;

namespace QuariBexStandIn
{
    public class StandIn
    {
        const string Ns = "http://quaribex.com/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly string DataNamespace = typeof(API).Namespace;

        // Creates from plain values, and the type of the object each of them keeps.
        static readonly Dictionary<string, string> CreatedTypes = new Dictionary<string, string>
        {
            { "CreateUser", "Worker" },
            { "CreateUserGroup", "WorkerGroup_v2" },
            { "AddHolidayForUser", "Holiday" },
            { "AddSickLeaveForUser", "SickLeave" },
            { "CreateProject", "Task_v4" },
            { "CreateProject_v2", "Task_v4" },
            { "CreateWork_v3", "Task_v4" },
            { "CreateWork_v4", "Task_v4" },
            { "CreateProjectMembership", "ProjectMembership" },
        };

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, MethodInfo> operations = new Dictionary<string, MethodInfo>();
        readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();
        readonly List<object> kept = new List<object>();                                 // oldest first
        readonly Dictionary<string, object> received = new Dictionary<string, object>(); // by element name
        int lastId;
        Thread thread;

        public StandIn(int port)
        {
            Url = "http://localhost:" + port + "/API.asmx";
            listener.Prefixes.Add("http://localhost:" + port + "/");
            foreach (MethodInfo method in typeof(API).GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                var soap = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
                if (soap != null)
                    operations[soap.Action] = method;
            }
        }

        public string Url { get; }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
            thread.Join();
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8085;
            var standIn = new StandIn(port);
            var stopped = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stopped.Set(); };
            standIn.Start();
            Console.WriteLine(standIn.Url);
            stopped.WaitOne();
            standIn.Stop();
        }

        // Requests are handled one at a time on this thread, so the store stays consistent.
        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; } // the listener was stopped

                try { Handle(context); }
                catch (Exception) { } // the caller went away; serve the next one
            }
        }

        void Handle(HttpListenerContext context)
        {
            byte[] reply;
            int status = 200;
            try
            {
                string action = (context.Request.Headers["SOAPAction"] ?? "").Trim().Trim('"');
                MethodInfo operation;
                if (!operations.TryGetValue(action, out operation))
                    throw new ClientFault("Unknown SOAPAction: " + action);
                var request = new XmlDocument();
                request.Load(context.Request.InputStream);
                reply = Answer(operation, request);
            }
            catch (Exception e)
            {
                status = 500;
                reply = Fault(e is ClientFault ? "Client" : "Server", e.GetBaseException().Message);
            }

            HttpListenerResponse response = context.Response;
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = reply.Length;
            response.OutputStream.Write(reply, 0, reply.Length);
            response.Close();
        }

        byte[] Answer(MethodInfo operation, XmlDocument request)
        {
            var body = (XmlElement)request.GetElementsByTagName("Body", SoapNs)[0];
            XmlElement wrapper = body.ChildNodes.OfType<XmlElement>().First();
            ParameterInfo[] parameters = operation.GetParameters();
            var args = new object[parameters.Length];
            var sent = new Dictionary<string, object>();
            for (int i = 0; i < parameters.Length; i++)
            {
                ParameterInfo p = parameters[i];
                if (p.IsOut)
                    continue;
                args[i] = p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null;
                XmlElement element = wrapper[p.Name, Ns];
                if (element != null)
                    sent[p.Name] = args[i] = Serializer(p.ParameterType, p.Name).Deserialize(new XmlNodeReader(element));
            }

            if (args.Length > 0 && args[0] is Guid && (Guid)args[0] == Guid.Empty)
                throw new ClientFault("The company auth code is empty.");
            foreach (var pair in sent)
                received[pair.Key] = pair.Value;

            string name = operation.Name;
            var inParameters = Enumerable.Range(0, parameters.Length).Where(i => !parameters[i].IsOut).ToList();
            var intParameters = inParameters.Where(i => parameters[i].ParameterType == typeof(int)).ToList();
            int? firstInt = intParameters.Count > 0 ? (int)args[intParameters[0]] : (int?)null;
            int? givenId = null;

            if (name.StartsWith("Delete") || name.StartsWith("Remove"))
            {
                if (intParameters.Count == 1)
                    kept.RemoveAll(o => IdOf(o) == firstInt);
            }
            else
            {
                foreach (int i in inParameters)
                    foreach (object data in DataObjects(args[i]))
                        Keep(data, ref givenId);
            }

            string createdType;
            if (CreatedTypes.TryGetValue(name, out createdType))
                givenId = Create(createdType, parameters, args);
            else if ((name.StartsWith("Update") || name.StartsWith("Set")) && firstInt != null)
            {
                object target = kept.FirstOrDefault(o => IdOf(o) == firstInt);
                if (target != null)
                    SetProperties(target, parameters, args, intParameters[0]);
            }

            return Envelope(w =>
            {
                w.WriteStartElement(name + "Response", Ns);
                if (operation.ReturnType != typeof(void))
                    Write(w, operation.ReturnType, name + "Result", givenId, firstInt);
                foreach (ParameterInfo p in parameters.Where(p => p.IsOut))
                    Write(w, p.ParameterType.GetElementType(), p.Name, givenId, firstInt);
                w.WriteEndElement();
            });
        }

        void Write(XmlWriter w, Type type, string name, int? givenId, int? firstInt)
        {
            Serializer(type, name).Serialize(w, Value(type, name, givenId, firstInt));
        }

        object Value(Type type, string name, int? givenId, int? firstInt)
        {
            Type plain = Plain(type);
            if (plain.IsEnum)
                return plain.GetFields(BindingFlags.Public | BindingFlags.Static)[0].GetValue(null);
            if (plain == typeof(int))
                return givenId ?? NextId();

            Type element = ElementType(type);
            if (IsData(element))
            {
                List<object> found = kept.Where(o => SameKind(o.GetType(), element)).Select(o => CopyAs(o, element)).ToList();
                if (type.IsArray)
                {
                    Array array = Array.CreateInstance(element, found.Count);
                    for (int i = 0; i < found.Count; i++)
                        array.SetValue(found[i], i);
                    return array;
                }
                if (found.Count == 0)
                    return Activator.CreateInstance(type);
                return firstInt == null ? found.Last() : found.FirstOrDefault(o => IdOf(o) == firstInt);
            }

            object last;
            if (received.TryGetValue(name, out last) && last != null && plain.IsInstanceOfType(last))
                return last;
            if (type.IsArray)
                return Array.CreateInstance(element, 0);
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        void Keep(object data, ref int? givenId)
        {
            PropertyInfo idProperty = IdProperty(data.GetType());
            if (idProperty != null)
            {
                int id = (int)idProperty.GetValue(data);
                if (id == 0)
                {
                    givenId = NextId();
                    idProperty.SetValue(data, givenId.Value);
                }
                else
                    kept.RemoveAll(o => o.GetType() == data.GetType() && IdOf(o) == id);
            }
            kept.Add(data);
        }

        int Create(string typeName, ParameterInfo[] parameters, object[] args)
        {
            int id = NextId();
            Type type = typeof(API).Assembly.GetType(DataNamespace + "." + typeName);
            if (type != null)
            {
                object data = Activator.CreateInstance(type);
                SetProperties(data, parameters, args, -1);
                PropertyInfo idProperty = IdProperty(type);
                if (idProperty != null)
                    idProperty.SetValue(data, id);
                kept.Add(data);
            }
            return id;
        }

        // Sets each property from the in-parameter of the same name (case aside) and type
        // (T and Nullable<T> alike), never null into a non-nullable property.
        static void SetProperties(object data, ParameterInfo[] parameters, object[] args, int skip)
        {
            foreach (PropertyInfo property in data.GetType().GetProperties().Where(p => p.CanWrite))
            {
                for (int i = 0; i < parameters.Length; i++)
                {
                    ParameterInfo p = parameters[i];
                    if (i == skip || p.IsOut
                        || !string.Equals(property.Name, p.Name, StringComparison.OrdinalIgnoreCase)
                        || Plain(property.PropertyType) != Plain(p.ParameterType))
                        continue;
                    if (args[i] != null || !property.PropertyType.IsValueType || Plain(property.PropertyType) != property.PropertyType)
                        property.SetValue(data, args[i]);
                }
            }
        }

        // A kept object as the requested type: itself, or a new one of that type with the
        // properties of the same name copied over where the types allow.
        static object CopyAs(object data, Type type)
        {
            if (data.GetType() == type)
                return data;
            object copy = Activator.CreateInstance(type);
            foreach (PropertyInfo target in type.GetProperties().Where(p => p.CanWrite))
            {
                PropertyInfo source = data.GetType().GetProperty(target.Name);
                if (source != null && source.CanRead && target.PropertyType.IsAssignableFrom(source.PropertyType))
                    target.SetValue(copy, source.GetValue(data));
            }
            return copy;
        }

        static IEnumerable<object> DataObjects(object value)
        {
            if (value is Array && IsData(value.GetType().GetElementType()))
                return ((Array)value).Cast<object>().Where(o => o != null);
            if (value != null && IsData(value.GetType()))
                return new[] { value };
            return Enumerable.Empty<object>();
        }

        int NextId()
        {
            return ++lastId;
        }

        static bool IsData(Type type)
        {
            return type.IsClass && type.Namespace == DataNamespace;
        }

        // Task_v2 and Task_v4, CostCenter and CostCenter_v3, are versions of one kind.
        static bool SameKind(Type a, Type b)
        {
            return a == b || BaseName(a) == BaseName(b);
        }

        static string BaseName(Type type)
        {
            return Regex.Replace(type.Name, "_[vV][0-9]+$", "");
        }

        static Type ElementType(Type type)
        {
            return type.IsArray ? type.GetElementType() : type;
        }

        static Type Plain(Type type)
        {
            return Nullable.GetUnderlyingType(type) ?? type;
        }

        static PropertyInfo IdProperty(Type type)
        {
            PropertyInfo id = type.GetProperty("Id");
            return id != null && id.PropertyType == typeof(int) && id.CanWrite ? id : null;
        }

        static int? IdOf(object data)
        {
            PropertyInfo id = IdProperty(data.GetType());
            return id == null ? (int?)null : (int)id.GetValue(data);
        }

        XmlSerializer Serializer(Type type, string name)
        {
            string key = type.AssemblyQualifiedName + " " + name;
            XmlSerializer serializer;
            if (!serializers.TryGetValue(key, out serializer))
            {
                var root = new XmlRootAttribute(name) { Namespace = Ns, IsNullable = !type.IsValueType || Plain(type) != type };
                serializer = new XmlSerializer(type, root);
                serializers[key] = serializer;
            }
            return serializer;
        }

        class ClientFault : Exception
        {
            public ClientFault(string message) : base(message) { }
        }

        static byte[] Fault(string code, string message)
        {
            return Envelope(w =>
            {
                w.WriteStartElement("soap", "Fault", SoapNs);
                w.WriteElementString("faultcode", "soap:" + code);
                w.WriteElementString("faultstring", message);
                w.WriteElementString("detail", ""); // without it the client raises SoapHeaderException
                w.WriteEndElement();
            });
        }

        static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            var stream = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", SoapNs);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return stream.ToArray();
        }
    }
}
