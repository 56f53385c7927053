// Stand-in for the rendezvous JAX-WS service (WSdaoJpa) and its database, which can't be had here: a small
// SOAP 1.1 server that answers the ten operations from records it loads from a data file and keeps in memory.
// Usage: Rendezvous.exe [DATA.xml] [ADDRESS]   (defaults: rendezvous.xml beside it, the app's configured address)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Linq;

namespace Rendezvous
{
    public class RendezvousService
    {
        public const string Address = "http://localhost:8080/rendezvous/WSdaoJpaService";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Ns = "http://rendezvous/";
        // Fields that name another record by its id, and that record's table; on the wire they hold the record.
        static readonly Dictionary<string, string> References = new Dictionary<string, string> { { "idMedecin", "medecins" }, { "idClient", "clients" }, { "idCreneau", "creneaux" } };
        static readonly Dictionary<string, string> ById = new Dictionary<string, string> { { "getClientById", "clients" }, { "getMedecinById", "medecins" }, { "getRvById", "rv" }, { "getCreneauById", "creneaux" } };
        readonly XElement data;
        readonly HttpListener listener = new HttpListener();

        public RendezvousService(string dataFile) { data = XElement.Load(dataFile); }

        static void Main(string[] args)
        {
            string address = args.Length > 1 ? args[1] : Address;
            new RendezvousService(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "rendezvous.xml")).Start(address);
            Console.WriteLine("WSdaoJpa listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(string address)
        {
            // The listener takes only scheme, host and port from the address, so it answers a SOAP
            // call sent to any path on that port, not just the service's own path.
            listener.Prefixes.Add(new Uri(address).GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            new Thread(() => { while (true) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
        }

        void Answer(HttpListenerContext context)
        {
            XElement answer;
            try
            {
                XElement call = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
                answer = new XElement(Ns + (call.Name.LocalName + "Response"), Operation(call).Select(r => Wire(r, "return")).ToList());
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "S:Server"), new XElement("faultstring", e.Message));
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "S", Soap), new XElement(Soap + "Body", answer)).Save(context.Response.OutputStream);
            context.Response.Close();
        }

        IEnumerable<XElement> Operation(XElement call)
        {
            string name = call.Name.LocalName;
            switch (name)
            {
                case "getAllClients": return data.Elements("clients");
                case "getAllMedecins": return data.Elements("medecins");
                case "getAllCreneaux": return data.Elements("creneaux").Where(c => (long)c.Element("idMedecin") == Id(call, "arg0"));
                case "getRvMedecinJour":
                    return data.Elements("rv").Where(r => (string)r.Element("jour") == (string)call.Element("arg1")
                        && (long)Find("creneaux", (long)r.Element("idCreneau")).Element("idMedecin") == Id(call, "arg0"));
                case "ajouterRv": return new[] { Book((string)call.Element("arg0"), Id(call, "arg1"), Id(call, "arg2")) };
                case "supprimerRv":
                    (Find("rv", Id(call, "arg0")) ?? throw new ArgumentException("no rv " + Id(call, "arg0"))).Remove();
                    return new XElement[0];
                default:
                    if (!ById.ContainsKey(name)) throw new ArgumentException("unknown operation " + name);
                    return data.Elements(ById[name]).Where(r => (long)r.Element("id") == (long)call.Element("arg0"));
            }
        }

        XElement Book(string day, long creneau, long client)
        {
            if (!DateTime.TryParseExact(day, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime _))
                throw new ArgumentException("day not yyyy-MM-dd: " + day);
            if (Find("creneaux", creneau) == null || Find("clients", client) == null)
                throw new ArgumentException("unknown creneau " + creneau + " or client " + client);
            if (data.Elements("rv").Any(r => (string)r.Element("jour") == day && (long)r.Element("idCreneau") == creneau))
                throw new ArgumentException("creneau " + creneau + " already booked on " + day);
            var rv = new XElement("rv", new XElement("id", data.Elements("rv").Select(r => (long)r.Element("id")).DefaultIfEmpty().Max() + 1),
                new XElement("jour", day), new XElement("idClient", client), new XElement("idCreneau", creneau));
            data.Add(rv);
            return rv;
        }

        static long Id(XElement call, string arg) { return (long)call.Element(arg).Element("id"); }

        XElement Find(string table, long id) { return data.Elements(table).FirstOrDefault(r => (long)r.Element("id") == id); }

        // The record as the service writes it: each reference replaced by the record it names.
        XElement Wire(XElement record, XName name)
        {
            return new XElement(name, record.Elements().Select(f => References.ContainsKey(f.Name.LocalName) ? Wire(Find(References[f.Name.LocalName], (long)f), f.Name) : f));
        }
    }
}
