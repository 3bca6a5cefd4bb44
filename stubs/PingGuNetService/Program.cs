// Stand-in for the PingGuNetService server, which is the maker's and can't be had here: a console
// program that hosts the nine services that the client's proxies call, with BasicHttpBinding on
// 127.0.0.1 at the port in its App.config, doing their work on in-memory tables that it reads at
// start from seed.xml beside it (Data.cs).
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Xml;

namespace PingGuNetService
{
    public static class Program
    {
        static void Main()
        {
            int port = int.Parse(ConfigurationManager.AppSettings["Port"]);
            Open(port);
            Console.WriteLine("PingGuNetService: http://127.0.0.1:" + port + "/PingGuNetService/");
            Thread.Sleep(Timeout.Infinite);
        }

        // Reads the seed, then opens each service at http://127.0.0.1:port/PingGuNetService/<Name>.svc.
        public static void Open(int port)
        {
            Data.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
            // Under Mono each open host holds thread-pool threads while it waits for requests; with
            // fewer threads at hand the first calls wait until the pool has grown.
            ThreadPool.SetMinThreads(64, 64);
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            foreach (Type type in new[] { typeof(Service1), typeof(UsersService), typeof(YuanGongsService), typeof(PeiJiansService), typeof(WeixiusService), typeof(PhotosService), typeof(BaseDataService), typeof(ConsignService), typeof(DepartmentsService) })
            {
                string name = ((ServiceContractAttribute)type.GetCustomAttributes(typeof(ServiceContractAttribute), false)[0]).Name.Substring(1);
                ServiceHost host = new ServiceHost(type, new Uri("http://127.0.0.1:" + port + "/PingGuNetService/" + name + ".svc"));
                host.AddServiceEndpoint(type, binding, "");
                host.Open();
            }
        }
    }
}
