using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using SupervisorManaged.CcaAPIReference;
using Xunit;

namespace SupervisorManaged.Tests
{
    [Collection("StandIn")]
    public class ApiConnectionTests
    {
        private readonly StandIn standIn;

        public ApiConnectionTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void ConnectsOverNetTcpAndReconnectsAfterTheChannelCloses()
        {
            Assert.True(ApiConnection.Instance.CheckServices());
            Assert.True(ApiConnection.IsAvailable);
            Assert.Equal(standIn.Service.GetServiceId(), ApiConnection.Instance.ServiceId);

            DuplexServiceClient closed = ApiConnection.Instance.CcaService;
            // Abort leaves the cached client closed, so the next read of CcaService must notice
            // that and build a new client instead of handing back the dead one.
            closed.Abort();
            // Mono's net.tcp listener can lose a connection that arrives before it has dropped the aborted one.
            Thread.Sleep(500);

            DuplexServiceClient reconnected = ApiConnection.Instance.CcaService;
            Assert.NotSame(closed, reconnected);
            Assert.Equal(CommunicationState.Opened, reconnected.State);
            // A real round trip on the new client, proving it is usable and not just reported as
            // opened.
            Assert.Equal(ResultCode.Success, reconnected.CheckToken(StandIn.Token, 100));
        }

        [Fact]
        public void RetriesTheConnectionUntilTheServerIsBack()
        {
            // The server is brought back from another thread after about a second, so
            // VerifyClients(true) can only return true if it keeps retrying that long.
            standIn.Stop();
            var restart = new Thread(() => { Thread.Sleep(1000); standIn.Start(); });
            restart.Start();

            Assert.True(ApiConnection.Instance.VerifyClients(true));
            // Joining ensures the restart has finished before the test ends, so later tests never
            // race with it.
            restart.Join();
            Assert.Equal(ResultCode.Success, ApiConnection.Instance.CcaService.CheckToken(StandIn.Token, 100));
        }

        /// <summary>
        /// Builds a fresh connection through the non-public constructor so the shared Instance is
        /// untouched; ApiURL is static, so whoever calls this must restore it, as the finally below
        /// does.
        /// </summary>
        static ApiConnection NewConnection(string url)
        {
            ApiConnection.ApiURL = url;
            return (ApiConnection)Activator.CreateInstance(typeof(ApiConnection), nonPublic: true);
        }

        [Fact]
        public void OtherSchemesAreRefusedAndHttpCannotConnectUnderMono()
        {
            string url = ApiConnection.ApiURL;
            try
            {
                // Assert.Throws requires exactly System.Exception, not a subclass, with this
                // message, raised as soon as VerifyClients checks the scheme.
                Exception refused = Assert.Throws<Exception>(() => NewConnection("ftp://127.0.0.1/CcaAPI").VerifyClients());
                Assert.Equal("Invalid URI scheme for API", refused.Message);

                // Mono does not implement WSDualHttpBinding: an http URL gets past the scheme check but cannot connect.
                Exception http = Record.Exception(() => NewConnection("http://127.0.0.1:1/CcaAPI").VerifyClients());
                // Record.Exception gives null when nothing is thrown, so reading Message here also
                // fails the test if the http URL unexpectedly connects.
                Assert.NotEqual("Invalid URI scheme for API", http.Message);
                // An https URL also passes the scheme check, but CheckServices must report the
                // failure as false rather than throw.
                Assert.False(NewConnection("https://127.0.0.1:1/CcaAPI").CheckServices());
            }
            finally
            {
                ApiConnection.ApiURL = url;
            }
        }

        [Fact]
        public void ObjectUpdatedSubscribesOnceAndDeliversAgentAndModuleNotices()
        {
            ApiConnection.Instance.CheckServices();
            var received = new List<ObjectUpdatedEventArgs>();
            EventHandler<ObjectUpdatedEventArgs> first = (sender, e) => { lock (received) received.Add(e); };
            EventHandler<ObjectUpdatedEventArgs> second = (sender, e) => { };

            // A subscription that fails is reported, and the next add subscribes.
            ApiConnection.Instance.CcaObjects.Abort();
            // Adding the first handler is what subscribes on the server, so with CcaObjects
            // aborted the add itself must throw.
            Assert.ThrowsAny<Exception>(() => ApiConnection.Instance.ObjectUpdated += first);
            Thread.Sleep(500); // Mono's listener, as above
            Assert.True(ApiConnection.Instance.CheckServices());

            ApiConnection.Instance.ObjectUpdated += first;
            ApiConnection.Instance.ObjectUpdated += second;
            // Two handlers but one server subscription: only the first add subscribes.
            Assert.Equal(1, standIn.Service.SubscriptionCount);

            // Apply sends this module to every subscriber through the callback channel, so the
            // notice arrives on another thread; that is why received is locked and the test waits
            // for it.
            standIn.Service.Apply("{\"Module\": {\"Id\": 12, \"Name\": \"Quality\"}}");
            Assert.True(StandIn.WaitFor(() => { lock (received) return received.Count == 1; }));
            Assert.Equal(CcaObjectType.Module, received[0].ObjectType);
            Assert.Equal(12, received[0].ObjectId);

            var handler = new ObjectsCallbackHandler();
            // Three notices that must raise nothing: an object type the handler does not handle,
            // an agent without an Id, and text that is not JSON; none may throw out of
            // NotifyObjectChanges either.
            handler.NotifyObjectChanges(1, null, null, "{\"Customer\": {\"Id\": 3}}");
            handler.NotifyObjectChanges(2, null, null, "{\"Agent\": {\"Name\": \"no id\"}}");
            handler.NotifyObjectChanges(3, null, null, "not json");
            Assert.Single(received);

            // Removing a handler keeps the subscription while another handler remains; removing
            // the last one unsubscribes.
            ApiConnection.Instance.ObjectUpdated -= first;
            Assert.Equal(1, standIn.Service.SubscriptionCount);
            ApiConnection.Instance.ObjectUpdated -= second;
            Assert.Equal(0, standIn.Service.SubscriptionCount);
        }
    }
}
