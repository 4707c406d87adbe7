// Stand-in of the document server, which can't be had here: HttpListener on 127.0.0.1 speaking
// SOAP 1.1 (document/literal, wrapped) with XmlSerializer over the proxy library's own types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace GalrozaServer
{
    /// <summary>
    /// Serves /GALROZA_Login.asmx, /GALROZA_Documenti.asmx, /GALROZA_Search.asmx and
    /// /GALROZA_Dati.asmx. Paths, SOAP actions, element names, namespaces and parameter types are
    /// read from the proxies' attributes; a web method is answered when Servizi has a method of the
    /// same name, any other call or any error gets a SOAP fault.
    /// </summary>
    public sealed class Server : IDisposable
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        private static readonly Type[] Proxy =
        {
            typeof(GalrozaWebServices.GalrozaWsLogin.GALROZA_Login),
            typeof(GalrozaWebServices.GalrozaWsDocumenti.GALROZA_Documenti),
            typeof(GalrozaWebServices.GalrozaWsSearch.GALROZA_Search),
            typeof(GalrozaWebServices.GalrozaWsDati.GALROZA_Dati),
        };

        private readonly HttpListener _listener = new HttpListener();
        private readonly Servizi _servizi;
        // "/<proxy>.asmx <SOAPAction>" -> operation
        private readonly Dictionary<string, Operazione> _operazioni = new Dictionary<string, Operazione>(StringComparer.OrdinalIgnoreCase);

        public Server(int porta, string cartellaDati)
        {
            _servizi = new Servizi(cartellaDati);
            foreach (var tipo in Proxy)
            {
                var importer = new XmlReflectionImporter(tipo.GetCustomAttribute<WebServiceBindingAttribute>().Namespace);
                importer.IncludeTypes(tipo);
                foreach (var metodo in tipo.GetMethods())
                {
                    var soap = metodo.GetCustomAttribute<SoapDocumentMethodAttribute>();
                    var gestore = typeof(Servizi).GetMethod(metodo.Name);
                    if (soap != null && gestore != null)
                        _operazioni["/" + tipo.Name + ".asmx " + soap.Action] = new Operazione(metodo, gestore, soap, importer);
                }
            }
            _listener.Prefixes.Add($"http://127.0.0.1:{porta}/");
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Ascolta) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private void Ascolta()
        {
            while (true)
            {
                HttpListenerContext contesto;
                try { contesto = _listener.GetContext(); }
                catch (Exception) { return; } // listener closed
                ThreadPool.QueueUserWorkItem(_ => Rispondi(contesto));
            }
        }

        private void Rispondi(HttpListenerContext contesto)
        {
            var stato = 200;
            byte[] corpo;
            try
            {
                var azione = (contesto.Request.Headers["SOAPAction"] ?? "").Trim('"');
                if (!_operazioni.TryGetValue(contesto.Request.Url.AbsolutePath + " " + azione, out var operazione))
                    throw new InvalidOperationException($"Azione non gestita: {contesto.Request.Url.AbsolutePath} {azione}");

                object[] argomenti;
                using (var lettore = XmlReader.Create(contesto.Request.InputStream))
                {
                    lettore.ReadToFollowing("Body", SoapNs);
                    lettore.ReadStartElement();
                    argomenti = (object[])operazione.Richiesta.Deserialize(lettore);
                }
                object risultato;
                lock (_servizi)
                    risultato = operazione.Gestore.Invoke(_servizi, argomenti);
                corpo = Busta(w => operazione.Risposta.Serialize(w, new[] { risultato }));
            }
            catch (Exception e)
            {
                var errore = e is TargetInvocationException ? e.InnerException : e;
                stato = 500;
                corpo = Busta(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", errore.Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
            }
            try
            {
                contesto.Response.StatusCode = stato;
                contesto.Response.ContentType = "text/xml; charset=utf-8";
                contesto.Response.ContentLength64 = corpo.Length;
                contesto.Response.OutputStream.Write(corpo, 0, corpo.Length);
                contesto.Response.Close();
            }
            catch (Exception) { } // the caller went away (an aborted call)
        }

        private static byte[] Busta(Action<XmlWriter> scriviCorpo)
        {
            var flusso = new MemoryStream();
            using (var w = XmlWriter.Create(flusso, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                scriviCorpo(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return flusso.ToArray();
        }

        /// <summary>
        /// One web method: the wrapped request and response messages mapped the way the client
        /// protocol maps them, from the proxy method's parameters and return value.
        /// </summary>
        private sealed class Operazione
        {
            public readonly MethodInfo Gestore;
            public readonly XmlSerializer Richiesta;
            public readonly XmlSerializer Risposta;

            public Operazione(MethodInfo metodo, MethodInfo gestore, SoapDocumentMethodAttribute soap, XmlReflectionImporter importer)
            {
                Gestore = gestore;
                var parametri = metodo.GetParameters().Select(p => Membro(p.Name, p.ParameterType, p)).ToArray();
                var risultato = new[] { Membro(metodo.Name + "Result", metodo.ReturnType, metodo.ReturnTypeCustomAttributes) };
                var serializer = XmlSerializer.FromMappings(new XmlMapping[]
                {
                    importer.ImportMembersMapping(Nome(soap.RequestElementName, metodo.Name), soap.RequestNamespace, parametri, true),
                    importer.ImportMembersMapping(Nome(soap.ResponseElementName, metodo.Name + "Response"), soap.ResponseNamespace, risultato, true),
                });
                Richiesta = serializer[0];
                Risposta = serializer[1];
            }

            private static XmlReflectionMember Membro(string nome, Type tipo, ICustomAttributeProvider attributi)
            {
                return new XmlReflectionMember { MemberName = nome, MemberType = tipo, XmlAttributes = new XmlAttributes(attributi) };
            }

            private static string Nome(string dato, string predefinito)
            {
                return string.IsNullOrEmpty(dato) ? predefinito : dato;
            }
        }
    }
}
