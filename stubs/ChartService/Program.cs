// Stand-in for the ARCS chart web service (ARCSforGISDALService/ARCSDALService.asmx) that the ARCS add-in (010)
// calls through its ARCSDALService proxy. Start: mono ChartService.exe [port]  (default 8731); it listens on
// http://127.0.0.1:<port>/ARCSforGISDALService/ only and runs until the process is ended.
using System;
using System.Threading;

namespace ChartService
{
    public static class Program
    {
        private const int DefaultPort = 8731;

        public static int Main(string[] args)
        {
            int port = DefaultPort;
            if (args.Length > 0 && !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: ChartService.exe [port]");
                return 2;
            }

            ChartServiceHost host = new ChartServiceHost();
            host.Start(port);
            Console.WriteLine("Chart service stand-in listening on " + host.ServiceUrl);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
