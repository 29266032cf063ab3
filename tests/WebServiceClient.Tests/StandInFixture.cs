using System;
using Xunit;

namespace WebServiceClient.Tests
{
    // Starts the stand-in servers in-process on the port that App.config names.
    public class StandInFixture : IDisposable
    {
        public const string Unreachable = "http://127.0.0.1:1/";
        private readonly StandIn.Program standIn = new StandIn.Program(8732);

        public void Dispose()
        {
            standIn.Stop();
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
