using PingGuNet.PingGuNetService;
using Xunit;

namespace PingGuNet.Tests
{
    // Opens the stand-in server in this process, at the port of the client's endpoints.
    public class ServerFixture
    {
        public ServerFixture()
        {
            global::PingGuNetService.Program.Open(new ConsignClient().Endpoint.Address.Uri.Port);
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
