// Stand-in for the contact center's API server, which cannot be had here. It serves over net.tcp only the
// operations that this project calls, with the Action names and parameter names of IDuplexService and
// IDuplexCcaObjects, on agents, modules, authentication tokens and database connection configurations read
// from JSON lines (see DataLine). Connection strings are tested against PostgreSQL through Npgsql.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Text;
using Npgsql;
using SupervisorManaged.CcaAPIReference;

namespace CcaApi
{
    [ServiceContract(Namespace = "http://localhost", CallbackContract = typeof(IDuplexCcaObjectsCallback))]
    public interface IStandInService
    {
        [OperationContract(Action = "http://localhost/IService_V1/GetServiceId", ReplyAction = "http://localhost/IService_V1/GetServiceIdResponse")]
        string GetServiceId();

        [OperationContract(Action = "http://localhost/IService_V1/CheckToken", ReplyAction = "http://localhost/IService_V1/CheckTokenResponse")]
        ResultCode CheckToken(string token, int customTimeout);

        [OperationContract(Action = "http://localhost/IService_V1/SetAuthenticationToken", ReplyAction = "http://localhost/IService_V1/SetAuthenticationTokenResponse")]
        ResultCode SetAuthenticationToken(string token, ref AuthenticationToken newToken);

        [OperationContract(Action = "http://localhost/IService_V1/DeleteAuthenticationToken", ReplyAction = "http://localhost/IService_V1/DeleteAuthenticationTokenResponse")]
        ResultCode DeleteAuthenticationToken(string token, string tokenToDelete);

        [OperationContract(Action = "http://localhost/IService_V1/GetAuthenticationTokens", ReplyAction = "http://localhost/IService_V1/GetAuthenticationTokensResponse")]
        ResultCode GetAuthenticationTokens(string token, long[] agentids, long[] moduleids, ref AuthenticationToken[] objLst);

        [OperationContract(Action = "http://localhost/IService_V1/TestDatabaseConnectionString", ReplyAction = "http://localhost/IService_V1/TestDatabaseConnectionStringResponse")]
        ResultCode TestDatabaseConnectionString(string token, string connectionString, ref string error);

        [OperationContract(Action = "http://localhost/IService_V1/TestDatabaseConnectionConfiguration", ReplyAction = "http://localhost/IService_V1/TestDatabaseConnectionConfigurationResponse")]
        ResultCode TestDatabaseConnectionConfiguration(string token, long databaseConnectionConfigurationId, bool reportsConnectionString, ref string error);

        [OperationContract(Action = "http://localhost/ICcaObjects_V1/SubscribeToObjectUpdateNotifications", ReplyAction = "http://localhost/ICcaObjects_V1/SubscribeToObjectUpdateNotificationsResponse")]
        ResultCode SubscribeToObjectUpdateNotifications(string token, string connectionId, string subscriptionId, CcaObjectType objectType, long[] objectIds, string[] properties);

        [OperationContract(Action = "http://localhost/ICcaObjects_V1/UnsubscribeFromObjectUpdateNotifications", ReplyAction = "http://localhost/ICcaObjects_V1/UnsubscribeFromObjectUpdateNotificationsResponse")]
        ResultCode UnsubscribeFromObjectUpdateNotifications(string token, string connectionId, string subscriptionId);

        [OperationContract(Action = "http://localhost/ICcaObjects_V1/GetAgents", ReplyAction = "http://localhost/ICcaObjects_V1/GetAgentsResponse")]
        ResultCode GetAgents(string token, long[] ids, string[] properties, AgentSettings settings, out Agent[] objLst);

        [OperationContract(Action = "http://localhost/ICcaObjects_V1/GetModules", ReplyAction = "http://localhost/ICcaObjects_V1/GetModulesResponse")]
        ResultCode GetModules(string token, long[] ids, string[] properties, ModuleSettings settings, out Module[] objLst);

        [OperationContract(Action = "http://localhost/ICcaObjects_V1/GetDatabaseConnectionConfigurations", ReplyAction = "http://localhost/ICcaObjects_V1/GetDatabaseConnectionConfigurationsResponse")]
        ResultCode GetDatabaseConnectionConfigurations(string token, long[] ids, string[] properties, DatabaseConnectionConfigurationSettings settings, out DatabaseConnectionConfiguration[] objLst);
    }

    /// <summary>
    /// One line of the data file or of standard input: a single object, such as
    /// {"Agent": {"Id": 3, "Name": "Alice"}}. The same form is sent to subscribers when an agent or a module changes.
    /// </summary>
    [DataContract(Namespace = "")]
    public class DataLine
    {
        [DataMember(EmitDefaultValue = false)] public Agent Agent { get; set; }
        [DataMember(EmitDefaultValue = false)] public Module Module { get; set; }
        [DataMember(EmitDefaultValue = false)] public AuthenticationToken AuthenticationToken { get; set; }
        [DataMember(EmitDefaultValue = false)] public DatabaseConnectionConfiguration DatabaseConnectionConfiguration { get; set; }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class StandInService : IStandInService
    {
        private static readonly DataContractJsonSerializer lineSerializer = new DataContractJsonSerializer(typeof(DataLine));

        private readonly object sync = new object();
        private readonly string serviceId = Guid.NewGuid().ToString();
        private readonly List<Agent> agents = new List<Agent>();
        private readonly List<Module> modules = new List<Module>();
        private readonly List<AuthenticationToken> tokens = new List<AuthenticationToken>();
        private readonly List<DatabaseConnectionConfiguration> configurations = new List<DatabaseConnectionConfiguration>();
        private readonly Dictionary<string, IDuplexCcaObjectsCallback> subscribers = new Dictionary<string, IDuplexCcaObjectsCallback>();
        private long updateId;

        public int SubscriptionCount
        {
            get { lock (sync) return subscribers.Count; }
        }

        /// <summary>
        /// Adds the object of one line, or replaces the one with the same id (token string for a token).
        /// A changed agent or module is sent to every subscriber.
        /// </summary>
        public void Apply(string line)
        {
            if (string.IsNullOrWhiteSpace(line))
                return;

            DataLine data = (DataLine)lineSerializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(line)));
            lock (sync)
            {
                if (data.Agent != null)
                    Replace(agents, data.Agent, a => a.Id == data.Agent.Id);
                if (data.Module != null)
                    Replace(modules, data.Module, m => m.Id == data.Module.Id);
                if (data.AuthenticationToken != null)
                    Replace(tokens, data.AuthenticationToken, t => t.Token == data.AuthenticationToken.Token);
                if (data.DatabaseConnectionConfiguration != null)
                    Replace(configurations, data.DatabaseConnectionConfiguration, c => c.Id == data.DatabaseConnectionConfiguration.Id);

                if (data.Agent != null || data.Module != null)
                    Notify(new DataLine { Agent = data.Agent, Module = data.Module });
            }
        }

        private static void Replace<T>(List<T> list, T item, Predicate<T> sameObject)
        {
            list.RemoveAll(sameObject);
            list.Add(item);
        }

        private void Notify(DataLine change)
        {
            MemoryStream body = new MemoryStream();
            lineSerializer.WriteObject(body, change);
            string objectChanges = Encoding.UTF8.GetString(body.ToArray());
            ++updateId;

            foreach (KeyValuePair<string, IDuplexCcaObjectsCallback> subscriber in subscribers.ToList())
            {
                try
                {
                    subscriber.Value.NotifyObjectChanges(updateId, null, subscriber.Key, objectChanges);
                }
                catch (Exception)
                {
                    subscribers.Remove(subscriber.Key);
                }
            }
        }

        private bool IsValid(string token)
        {
            lock (sync)
            {
                return tokens.Any(t => t.Token == token && (t.ExpiresAt == default(DateTime) || t.ExpiresAt > DateTime.UtcNow));
            }
        }

        private static T[] Filter<T>(IEnumerable<T> objects, long[] ids, Func<T, long> id)
        {
            return objects.Where(o => ids == null || ids.Length == 0 || ids.Contains(id(o))).ToArray();
        }

        public string GetServiceId()
        {
            return serviceId;
        }

        public ResultCode CheckToken(string token, int customTimeout)
        {
            return IsValid(token) ? ResultCode.Success : ResultCode.InvalidToken;
        }

        public ResultCode SetAuthenticationToken(string token, ref AuthenticationToken newToken)
        {
            if (!IsValid(token))
                return ResultCode.InvalidToken;

            lock (sync)
            {
                AuthenticationToken changed = newToken;
                if (string.IsNullOrEmpty(changed.Token))
                {
                    if (!agents.Any(a => a.Id == changed.UserId) || !modules.Any(m => m.Id == changed.ModuleId))
                        return ResultCode.ObjectNotFound;

                    changed.Token = Guid.NewGuid().ToString("N");
                    tokens.Add(changed);
                    return ResultCode.Success;
                }

                AuthenticationToken stored = tokens.SingleOrDefault(t => t.Token == changed.Token);
                if (stored == null)
                    return ResultCode.ObjectNotFound;

                stored.Description = changed.Description;
                stored.ExpiresAt = changed.ExpiresAt;
                newToken = stored;
                return ResultCode.Success;
            }
        }

        public ResultCode DeleteAuthenticationToken(string token, string tokenToDelete)
        {
            if (!IsValid(token))
                return ResultCode.InvalidToken;

            lock (sync)
            {
                return tokens.RemoveAll(t => t.Token == tokenToDelete) > 0 ? ResultCode.Success : ResultCode.ObjectNotFound;
            }
        }

        public ResultCode GetAuthenticationTokens(string token, long[] agentids, long[] moduleids, ref AuthenticationToken[] objLst)
        {
            if (!IsValid(token))
                return ResultCode.InvalidToken;

            lock (sync)
            {
                objLst = Filter(Filter(tokens, agentids, t => t.UserId), moduleids, t => t.ModuleId);
                return ResultCode.Success;
            }
        }

        public ResultCode TestDatabaseConnectionString(string token, string connectionString, ref string error)
        {
            if (!IsValid(token))
                return ResultCode.InvalidToken;

            try
            {
                using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
                {
                    connection.Open();
                }
                return ResultCode.Success;
            }
            catch (Exception e)
            {
                error = e.Message;
                return ResultCode.DatabaseError;
            }
        }

        public ResultCode TestDatabaseConnectionConfiguration(string token, long databaseConnectionConfigurationId, bool reportsConnectionString, ref string error)
        {
            DatabaseConnectionConfiguration configuration;
            lock (sync)
            {
                configuration = configurations.SingleOrDefault(c => c.Id == databaseConnectionConfigurationId);
            }

            if (configuration == null)
                return IsValid(token) ? ResultCode.ObjectNotFound : ResultCode.InvalidToken;

            return TestDatabaseConnectionString(token, reportsConnectionString ? configuration.ConnectionStringReports : configuration.ConnectionString, ref error);
        }

        public ResultCode SubscribeToObjectUpdateNotifications(string token, string connectionId, string subscriptionId, CcaObjectType objectType, long[] objectIds, string[] properties)
        {
            if (!IsValid(token))
                return ResultCode.InvalidToken;

            lock (sync)
            {
                subscribers[subscriptionId] = OperationContext.Current.GetCallbackChannel<IDuplexCcaObjectsCallback>();
                return ResultCode.Success;
            }
        }

        public ResultCode UnsubscribeFromObjectUpdateNotifications(string token, string connectionId, string subscriptionId)
        {
            if (!IsValid(token))
                return ResultCode.InvalidToken;

            lock (sync)
            {
                return subscribers.Remove(subscriptionId) ? ResultCode.Success : ResultCode.ObjectNotFound;
            }
        }

        public ResultCode GetAgents(string token, long[] ids, string[] properties, AgentSettings settings, out Agent[] objLst)
        {
            return Get(token, agents, ids, a => a.Id, out objLst);
        }

        public ResultCode GetModules(string token, long[] ids, string[] properties, ModuleSettings settings, out Module[] objLst)
        {
            return Get(token, modules, ids, m => m.Id, out objLst);
        }

        public ResultCode GetDatabaseConnectionConfigurations(string token, long[] ids, string[] properties, DatabaseConnectionConfigurationSettings settings, out DatabaseConnectionConfiguration[] objLst)
        {
            return Get(token, configurations, ids, c => c.Id, out objLst);
        }

        private ResultCode Get<T>(string token, List<T> objects, long[] ids, Func<T, long> id, out T[] objLst)
        {
            objLst = new T[0];
            if (!IsValid(token))
                return ResultCode.InvalidToken;

            lock (sync)
            {
                objLst = Filter(objects, ids, id);
                return ResultCode.Success;
            }
        }
    }
}
