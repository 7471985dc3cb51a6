/*
 * Keeps one shared set of WCF duplex clients to the contact-center API and delivers object-update
 * notifications to the rest of the program. VerifyConfig builds the binding and endpoint once from
 * ApiURL. VerifyClients then opens or reopens the service and objects clients through the generic
 * VerifyClient retry loop. When the service channel closes or faults, a flag is set and the next
 * read of Instance forces a full reconnect. ObjectUpdated subscribes at the server when its first
 * handler is added and unsubscribes after the last; server callbacks reach ObjectsCallbackHandler,
 * which parses the payload and raises the event through TriggerObjectUpdatedEvent.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using SupervisorManaged.CcaAPIReference;

namespace SupervisorManaged
{
    public class ApiConnection
    {
        #region Static

        /// <summary>
        /// Identifies this connection to the server in subscribe and unsubscribe calls; since the
        /// class has a single instance, there is one value per process run.
        /// </summary>
        private string connectionId = Guid.NewGuid().ToString();

        #region Instance

        /// <summary>
        /// Built by the static initializer; the constructor opens nothing, so the clients stay null
        /// until VerifyClients or CheckServices runs.
        /// </summary>
        private static readonly ApiConnection instance = new ApiConnection();

        /// <summary>
        /// Each duplex client needs an InstanceContext that wraps its callback object; these are
        /// kept for the object's lifetime, so reconnected clients reuse the same callback handlers.
        /// </summary>
        private ApiConnection()
        {
            serviceInstanceContext = new InstanceContext(new ServiceCallbackHandler());
            objectsInstanceContext = new InstanceContext(new ObjectsCallbackHandler());
            quotaInstanceContext = new InstanceContext(new QuotaCallbackHandler());
        }

        public static ApiConnection Instance
        {
            get
            {
                // The service channel's Closed/Faulted handlers set this flag, and forcing a reset
                // here gives callers freshly opened clients after a drop. A failed reconnect
                // leaves the flag set, so the next access tries again.
                if (instance != null && instance.resetConnectionOnNextUse)
                    instance.VerifyClients(true);

                return instance;
            }
        }

        public static bool IsAvailable
        {
            get
            {
                // Only checks that a service client has been assigned at least once, not the state
                // of its channel.
                return instance != null && instance.CcaService != null;
            }
        }

        #endregion Instance

        #endregion Static

        /// <summary>
        /// Outcome of VerifyClient: the existing open client was kept, a new one was opened and
        /// stored, or opening failed after all attempts.
        /// </summary>
        private enum VerifyClientResult
        {
            NoAction,
            Created,
            Error
        }

        #region APIURL

        public static string ApiURL { get; set; }

        #endregion APIURL

        #region APIToken

        public static String ApiToken { get; set; }

        #endregion APIToken

        #region Properties

        /// <summary>
        /// Filled once by VerifyConfig and shared by every client that VerifyClient creates.
        /// </summary>
        protected EndpointAddress Address { get; set; }
        protected System.ServiceModel.Channels.Binding Binding { get; set; }

        #endregion Properties

        #region Services

        /// <summary>
        /// These are fields rather than properties so VerifyClient can take them by ref and swap in
        /// new clients; VerifyClients opens only CcaService and CcaObjects.
        /// </summary>
        public DuplexServiceClient CcaService;
        public DuplexCcaReportsClient CcaReports;
        public DuplexCcaQuotaClient CcaQuota;
        public DuplexCcaObjectsClient CcaObjects;

        /// <summary>
        /// Fetched from the server each time a new service client is created.
        /// </summary>
        public string ServiceId;

        #endregion Services

        #region InstanceContexts

        InstanceContext serviceInstanceContext, objectsInstanceContext, quotaInstanceContext;

        #endregion InstanceContexts

        #region VerifyClients

        /// <summary>
        /// Because of the &lt;= test in VerifyClient, the loop can run 41 times with a 100 ms sleep
        /// each, giving a client roughly four seconds to open.
        /// </summary>
        const int maxConnectionAttempts = 40;
        const int delayBetweenConnectionAttempts_ms = 100;
        /// <summary>
        /// Passed as the timeout to CheckToken in CheckServices.
        /// </summary>
        const int timeoutCheckToken_ms = 100;

        #region Object updated

        /// <summary>
        /// Set when the server subscription is made and reused to unsubscribe; null while not
        /// subscribed.
        /// </summary>
        string objectUpdateSubscriptionId = null;

        /// <summary>
        /// The custom accessors tie the server subscription to the handler count: adding to an
        /// empty list subscribes, later adds only join the delegate, and a handler already present
        /// is ignored. Nothing is sent while ApiToken is empty. If subscribing throws, the handler
        /// is removed again and the exception reaches the caller.
        /// </summary>
        public event EventHandler<ObjectUpdatedEventArgs> ObjectUpdated
        {
            add
            {
                // True when handlers already exist, in which case no subscribe call is made.
                bool shouldSubscribe = _objectUpdated != null && _objectUpdated.GetInvocationList().Length > 0;
                if (_objectUpdated != null && _objectUpdated.GetInvocationList().Contains(value))
                    return;

                _objectUpdated += value;

                if (!shouldSubscribe && !string.IsNullOrEmpty(ApiConnection.ApiToken))
                {
                    objectUpdateSubscriptionId = Guid.NewGuid().ToString();

                    try
                    {
                        // Subscribes with CcaObjectType.Unknown and no further filters; handlers
                        // such as the token form's filter by ObjectType themselves.
                        CcaObjects.SubscribeToObjectUpdateNotifications(
                            ApiConnection.ApiToken,
                            connectionId,
                            objectUpdateSubscriptionId,
                            CcaObjectType.Unknown,
                            null,
                            null
                            );
                    }
                    catch (Exception)
                    {
                        // Not subscribed: leave no handler or id behind, so that a later add subscribes again
                        _objectUpdated -= value;
                        objectUpdateSubscriptionId = null;
                        throw;
                    }
                }
            }
            // The server subscription is dropped only when the last handler leaves and a
            // subscription id exists; errors from the unsubscribe call are swallowed, so removing
            // a handler does not throw from here.
            remove
            {
                _objectUpdated -= value;

                if ((_objectUpdated == null || _objectUpdated.GetInvocationList().Length == 0) && !string.IsNullOrEmpty(ApiConnection.ApiToken) && !string.IsNullOrEmpty(objectUpdateSubscriptionId))
                {
                    try
                    {
                        CcaObjects.UnsubscribeFromObjectUpdateNotifications(
                            ApiConnection.ApiToken,
                            connectionId,
                            objectUpdateSubscriptionId
                            );
                    }
                    catch (Exception) { }
                }
            }
        }

        /// <summary>
        /// Copying the delegate to a local first means a handler removed on another thread between
        /// the null check and the call cannot cause a null reference. Handlers run on the caller's
        /// thread, so UI handlers check InvokeRequired.
        /// </summary>
        public void TriggerObjectUpdatedEvent(CcaObjectType objectType, long objectId)
        {
            EventHandler<ObjectUpdatedEventArgs> objectUpdated = _objectUpdated;
            if (objectUpdated != null)
            {
                objectUpdated(this, new ObjectUpdatedEventArgs()
                    {
                        ObjectType = objectType,
                        ObjectId = objectId
                        });
            }
        }

        #endregion Object updated

        /// <summary>
        /// Set from the service channel's Closed and Faulted events, and cleared once the service
        /// client is verified or recreated.
        /// </summary>
        bool resetConnectionOnNextUse = false;

        /// <summary>
        /// Checks if all services are connected and reseted if needed
        /// </summary>
        /// <returns>True if successful or false if it couldn't be restored after multiple attempts</returns>
        public bool CheckServices()
        {
            bool result = true;

            try
            {
                // A token check with a 100 ms timeout exercises the service channel; any exception
                // it throws, for example from a faulted channel, falls to the catch and forces a
                // rebuild.
                if (!string.IsNullOrEmpty(ApiToken))
                    CcaService.CheckToken(ApiToken, timeoutCheckToken_ms);

                // A soft check runs first so open clients are kept; all clients are rebuilt with
                // reset only if one could not be opened.
                if (!VerifyClients(false))
                    // Try to recreate clients
                    result = VerifyClients(true);
            }
            catch (Exception)
            {
                // Try to recreate clients
                try
                {
                    // The result is false only when this forced rebuild fails or throws, for
                    // example when ApiURL is missing or has an unsupported scheme.
                    result = VerifyClients(true);
                }
                catch (Exception)
                {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Creates connection with API is necessary with the specified connection Id and API Key
        /// </summary>
        /// <param name="reset">True if clients should be forced to reset</param>
        /// <returns>True if successful or false if something failed</returns>
        public bool VerifyClients(bool reset = false)
        {
            bool result = true;

            // Must run first because the clients are created from the Binding and Address it sets.
            VerifyConfig();

            // Both clients are tried even if the first fails; the result is true only if both are
            // open.
            if (!VerifyServiceClient(reset))
                result = false;
            if (!VerifyObjectsClient(reset))
                result = false;

            return result;
        }

        /// <summary>
        /// Creates a specific client if it doesn't already exists
        /// </summary>
        /// <typeparam name="TClient">Client type</typeparam>
        /// <typeparam name="TInterface">Interface type</typeparam>
        /// <param name="Client">The client variable</param>
        /// <param name="context">(Optional) InstanceContext</param>
        /// <param name="reset">True if clients should be forced to reset</param>
        private VerifyClientResult VerifyClient<TClient, TInterface>(ref TClient Client, InstanceContext context, bool reset)
            where TClient : class
            where TInterface : class
        {
            // Cast to the WCF base type to reach State, Open and Abort.
            ClientBase<TInterface> C = Client as ClientBase<TInterface>;

            // Without reset, an open client is kept as it is; a null, closed or faulted client
            // falls through and is replaced.
            if (!reset && Client != null && C.State == CommunicationState.Opened)
                return VerifyClientResult.NoAction;

            TClient newClient = default(TClient);
            // Clients that take callbacks are built with their InstanceContext first; a null
            // context selects the constructor with only binding and address.
            if (context != null)
                newClient = (TClient)Activator.CreateInstance(typeof(TClient), new object[] { context, Binding, Address });
            else
                newClient = (TClient)Activator.CreateInstance(typeof(TClient), new object[] { Binding, Address });
            C = newClient as ClientBase<TInterface>;

            int connectionAttempts = 0;
            // Waits while the client is Opening and calls Open otherwise, counting every pass.
            // Even a success on the first try sleeps once before the loop sees Opened.
            while (!C.State.Equals(CommunicationState.Opened) && connectionAttempts <= maxConnectionAttempts)
            {
                if (!C.State.Equals(CommunicationState.Opening))
                {
                    try
                    {
                        C.Open();
                    }
                    catch (Exception)
                    {
                        // Abort, and try again with a new client: an aborted one cannot be opened again.
                        // (Mono's Abort throws the connection's error again for a client that never connected.)
                        try { C.Abort(); } catch (Exception) { }
                        // The replacement is built with the same arguments, and newClient is
                        // updated too, so the stored client is the one that finally opened.
                        newClient = (TClient)Activator.CreateInstance(typeof(TClient), context != null ? new object[] { context, Binding, Address } : new object[] { Binding, Address });
                        C = newClient as ClientBase<TInterface>;
                    }
                }

                ++connectionAttempts;
                Thread.Sleep(delayBetweenConnectionAttempts_ms);
            }

            // Once the attempts run out, the last client is aborted and the caller's variable is
            // left unchanged.
            if (!C.State.Equals(CommunicationState.Opened))
            {
                C.Abort();
                return VerifyClientResult.Error;
            }

            // Through the ref parameter this writes straight into the CcaService or CcaObjects
            // field.
            Client = newClient;
            return VerifyClientResult.Created;
        }
        #endregion VerifyClients

        protected void VerifyConfig()
        {
            // Built only once, so later changes to ApiURL do not affect an existing Binding and
            // Address.
            if (Binding != null && Address != null)
                return;

            // Find API type by URI
            Uri uri = new Uri(ApiURL);
            // Address is set before the scheme test, so with an unsupported scheme Binding stays
            // null; the next call parses ApiURL again and throws again.
            Address = new System.ServiceModel.EndpointAddress(uri);

            if (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
            {
                // HTTP and HTTPS use the dual HTTP binding, which carries server callbacks. Size
                // quotas are raised to their maximum, sends time out after 10 seconds and no
                // security mode is applied.
                Binding = new WSDualHttpBinding
                {
                    MaxReceivedMessageSize = int.MaxValue,
                    MaxBufferPoolSize = int.MaxValue,
                    ReaderQuotas =
                    {
                        MaxDepth = 128,
                        MaxStringContentLength = int.MaxValue,
                        MaxBytesPerRead = int.MaxValue,
                        MaxNameTableCharCount = int.MaxValue
                    },
                    SendTimeout = new TimeSpan(days: 0, hours: 0, minutes: 0, seconds: 10, milliseconds: 0),
                    Security =
                    {
                        Mode= WSDualHttpSecurityMode.None,
                    },                    
                };
            }
            else if (uri.Scheme == Uri.UriSchemeNetTcp)
            {
                // net.tcp uses the TCP binding with the same raised quotas, a 10-second send
                // timeout and no security; any other scheme throws.
                Binding = new NetTcpBinding
                {
                    MaxReceivedMessageSize = int.MaxValue,
                    MaxBufferPoolSize = int.MaxValue,
                    MaxBufferSize = int.MaxValue,
                    ReaderQuotas =
                    {
                        // xml dictionary reader parse constraints mitigates malicious xml payload protection against 
                        // XML denial of service attacks; make the quotas less restrictive
                        MaxDepth = 128,
                        MaxStringContentLength = int.MaxValue,
                        MaxBytesPerRead = int.MaxValue,
                        MaxNameTableCharCount = int.MaxValue
                    },
                    SendTimeout = new TimeSpan(days: 0, hours: 0, minutes: 0, seconds: 10, milliseconds: 0),
                    Security =
                    {
                        Mode = System.ServiceModel.SecurityMode.None,
                    },
                };
            }
            else
                throw new Exception("Invalid URI scheme for API");
        }

        private bool VerifyServiceClient(bool reset)
        {
            switch (VerifyClient<DuplexServiceClient, IDuplexService>(ref CcaService, serviceInstanceContext, reset))
            {
                case VerifyClientResult.NoAction:
                    resetConnectionOnNextUse = false;
                    return true;
                case VerifyClientResult.Created:
                    // A new client refreshes ServiceId and attaches the Closed and Faulted
                    // handlers to its own inner channel, so a later drop makes the next Instance
                    // read reconnect.
                    ServiceId = CcaService.GetServiceId();
                    resetConnectionOnNextUse = false;
                    CcaService.InnerDuplexChannel.Closed += CcaService_ResetConnectionOnNextUse;
                    CcaService.InnerDuplexChannel.Faulted += CcaService_ResetConnectionOnNextUse;
                    return true;
                case VerifyClientResult.Error:
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only sets the flag and leaves the reconnect to the next Instance access.
        /// </summary>
        private void CcaService_ResetConnectionOnNextUse(object sender, EventArgs e)
        {
            resetConnectionOnNextUse = true;
        }

        /// <summary>
        /// Fails only on Error; keeping an open client and creating a new one both count as
        /// success.
        /// </summary>
        private bool VerifyReportsClient(bool reset)
        {
            return VerifyClient<DuplexCcaReportsClient, IDuplexCcaReports>
                (ref CcaReports, null, reset) != VerifyClientResult.Error;
        }

        /// <summary>
        /// Uses the objects InstanceContext, so change notifications reach ObjectsCallbackHandler.
        /// </summary>
        private bool VerifyObjectsClient(bool reset)
        {
            return VerifyClient<DuplexCcaObjectsClient, IDuplexCcaObjects>
                (ref CcaObjects, objectsInstanceContext, reset) != VerifyClientResult.Error;
        }

        private bool VerifyQuotaClient(bool reset)
        {
            return VerifyClient<DuplexCcaQuotaClient, IDuplexCcaQuota>
                (ref CcaQuota, quotaInstanceContext, reset) != VerifyClientResult.Error;
        }

        /// <summary>
        /// Backing delegate for the ObjectUpdated accessors; all counting and raising goes through
        /// it.
        /// </summary>
        private event EventHandler<ObjectUpdatedEventArgs> _objectUpdated;
    }

    /// <summary>
    /// Implements the service contract's callback interface; call events are accepted and ignored.
    /// </summary>
    public class ServiceCallbackHandler : IDuplexServiceCallback
    {
        public void NotifyCallEvent(string connId, string subId, long callId, long agentId, CallEvent evt, DateTime time, StatLiveCall callInfo)
        {
            // Unused
        }
    }

    public class ObjectsCallbackHandler : IDuplexCcaObjectsCallback
    {
        public void NotifyObjectChanges(long updId, string connId, string subId, string obj)
        {
            // Expects an outer object with one alphanumeric key whose value object contains "Id":
            // followed by digits; group 1 captures the key and group 2 the number. For example,
            // {"Agent": {"Id": 12, "Name": "A"}} yields Agent and 12.
            Regex reg = new Regex(@"\{[\n\r\s]*""([A-Za-z0-9]+)"":[\n\r\s]*\{[\S\s\n\r]*?""Id"":[\n\r\s]*([0-9]+)[\S\s\r\n]*\}[\n\r\s]*\}", RegexOptions.Multiline);
            Match match = reg.Match(obj);
            CcaObjectType objectType;
            long objectId;

            // The key must parse as a CcaObjectType name and the id must fit in a long; otherwise
            // the notification is dropped silently.
            if (match.Success && match.Groups.Count == 3 && Enum.TryParse<CcaObjectType>(match.Groups[1].Value, out objectType) && long.TryParse(match.Groups[2].Value, out objectId))
            {
                // Going through Instance can trigger a reconnect first if the service channel was
                // dropped.
                ApiConnection.Instance.TriggerObjectUpdatedEvent(objectType, objectId);
                return;
            }
        }

        public void NotifyObjectEvent(string connectionId, string subscriptionId, CcaObjectType objectType, long objectId, string eventName, string eventData)
        {
            // Unused
        }
    }

    public class QuotaCallbackHandler : IDuplexCcaQuotaCallback
    {
        public void NotifyQuotaChanges(string connId, string subId, long taskid, short updateType, int[] changedTokens, Quota qt)
        {
            // Unused
        }
    }

    // ObjectUpdated delegate args
    public class ObjectUpdatedEventArgs : EventArgs
    {
        /// <summary>
        /// The type and server id of the changed object, filled in by TriggerObjectUpdatedEvent.
        /// </summary>
        public CcaObjectType ObjectType { get; set; }
        public long ObjectId { get; set; }
    }
}
