using PingGuNet.PingGuNetService;
using Xunit;

namespace PingGuNet.Tests
{
    // Opens the stand-in server in this process, at the port of the client's endpoints.
    public class ServerFixture
    {
        public ServerFixture()
        {
            // The server and its clients share Mono's thread pool, which grows by a thread a second.
            System.Threading.ThreadPool.SetMinThreads(16, 16);
            global::PingGuNetService.Program.Open(new ConsignClient().Endpoint.Address.Uri.Port);
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
