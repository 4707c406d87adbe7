// Stand-in of the document server, which can't be had here: a console program that serves the
// app's SOAP calls on 127.0.0.1 from a data folder. Not the product's server.
using System;
using System.Threading;

namespace GalrozaServer
{
    public static class Program
    {
        /// <summary>GalrozaServer.exe &lt;port&gt; &lt;data folder&gt;</summary>
        public static int Main(string[] args)
        {
            if (args.Length != 2 || !int.TryParse(args[0], out var porta))
            {
                Console.Error.WriteLine("Uso: GalrozaServer.exe <porta> <cartella dati>");
                return 1;
            }
            var server = new Server(porta, args[1]);
            server.Start();
            Console.WriteLine("In ascolto su http://127.0.0.1:{0}/", porta);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
