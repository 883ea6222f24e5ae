/*
 * Static wrappers that send data-service requests (find, create, update, persist, delete) to an
 * application server through the ClientServerConnection singleton. Each request is addressed by
 * the server's ApplicationServerUri and an IDataServiceEngine operation name. Each server-taking
 * method follows the same path: reject a null server, reject a server whose Status is not Online
 * with an ApplicationException naming it, then issue the request inside a lock on the shared
 * static lockObject. A fault in the returned ServerResult is written to the default log as an
 * error and rethrown as a plain Exception. PersistObject and the server-less UpdateObject handle
 * faults differently, as noted on each.
 */
using TORLEVO.Enterprise.Common.Services;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using System;
using System.Linq;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers
{
    public class TORRINORClientServerConnectionManager
    {
        /// <summary>
        /// Shared by every server-taking request method, so a request to any server waits while
        /// another request is in progress, even one to a different server; the server-less
        /// UpdateObject does not take it.
        /// </summary>
        private static object lockObject = new object();

        /// <summary>
        /// Opens the connection for the server's ApplicationServerUri; unlike the request methods
        /// it checks neither Status nor the lock.
        /// </summary>
        public static void ConnectToServer(CoreApplicationServer server)
        {
            if (server == null)
            {
                throw new ArgumentNullException("server");
            }
            ClientServerConnection.Instance.ConnectToServer(server.ApplicationServerUri);
        }

        /// <summary>
        /// Queries a collection of T by sending T's full type name, the where clause and its
        /// arguments to the FindCollection operation. Returns null when OperationResult is not a
        /// DataServiceCollection.
        /// </summary>
        public static DataServiceCollection FindCollection<T>(CoreApplicationServer server, string whereClausule, params object[] args)
        {
            if (server == null)
            {
                throw new ArgumentNullException("server");
            }
            // Arguments are validated only when a where clause is given: args must then be
            // non-null and hold no null element, while an empty array is accepted. With a null or
            // empty clause, args may be null.
            if (!string.IsNullOrEmpty(whereClausule))
            {
                if (args == null)
                {
                    throw new ArgumentNullException("args");
                }
                if ((args != null) && (args.Count() > 0))
                {
                    if (args.Any(a => a == null))
                    {
                        throw new ArgumentNullException("args");
                    }
                }
            }
          
            // Only Online passes; any other ApplicationServerStatus throws before any request is
            // sent.
            if (server.Status != ApplicationServerStatus.Online)
            {
                throw new ApplicationException(string.Format("Server {0} is offline or needs to be synchronised", server.Name));
            }

            ServerResult result = null;
            lock (lockObject)
            {
                result =
                    ClientServerConnection.Instance.ServiceRequest(server.ApplicationServerUri,
                                                                   typeof(IDataServiceEngine).FullName, "FindCollection",
                                                                   new object[] { typeof(T).ToString(), whereClausule, args });
                if ((result != null) && (result.Fault != null))
                {
                    // The full fault text goes to the log, while the thrown Exception carries only
                    // Message and loses the fault's own type.
                    ErrorLogger.WriteToDefaultLog(result.Fault.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    throw new Exception(result.Fault.Message);
                }
            }

            return result.OperationResult as DataServiceCollection;
        }

        /// <summary>
        /// Criteria-based overload: the whole CollectionCriteria is the only request argument, so
        /// no where-clause or args validation applies.
        /// </summary>
        public static DataServiceCollection FindCollection(CoreApplicationServer server, CollectionCriteria criteria)
        {
            if (server == null)
            {
                throw new ArgumentNullException("server");
            }
            if (criteria == null)
            {
                throw new ArgumentNullException("criteria");
            }
            if (server.Status != ApplicationServerStatus.Online)
            {
                throw new ApplicationException(string.Format("Server {0} is offline or needs to be synchronised", server.Name));
            }

            ServerResult result = null;
            lock (lockObject)
            {
                result =
                    ClientServerConnection.Instance.ServiceRequest(server.ApplicationServerUri,
                                                                   typeof(IDataServiceEngine).FullName, "FindCollection",
                                                                   new object[] { criteria });
                if ((result != null) && (result.Fault != null))
                {
                    ErrorLogger.WriteToDefaultLog(result.Fault.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    throw new Exception(result.Fault.Message);
                }
            }

            return result.OperationResult as DataServiceCollection;
        }

        /// <summary>
        /// Fetches one T through the Find operation, under the same argument rules as
        /// FindCollection&lt;T&gt;, and passes false as a fourth argument. Returns null when the
        /// result is null or its OperationResult is not a T.
        /// </summary>
        public static T FindObject<T>(CoreApplicationServer server, string whereClausule, params object[] args) where T : class
        {
            if (server == null)
            {
                throw new ArgumentNullException("server");
            }
            if (!string.IsNullOrEmpty(whereClausule))
            {
                if (args == null)
                {
                    throw new ArgumentNullException("args");
                }
                if ((args != null) && (args.Count() > 0))
                {
                    if (args.Any(a => a == null))
                    {
                        throw new ArgumentNullException("args");
                    }
                }
            }

            if (server.Status != ApplicationServerStatus.Online)
            {
                throw new ApplicationException(string.Format("Server {0} is offline or needs to be synchronised", server.Name));
            }

            ServerResult result = null;
            lock (lockObject)
            {
                result =
                    ClientServerConnection.Instance.ServiceRequest(server.ApplicationServerUri,
                                                                   typeof(IDataServiceEngine).FullName, "Find",
                                                                   new object[] { typeof(T).ToString(), whereClausule, args, false });
                if ((result != null) && (result.Fault != null))
                {
                    ErrorLogger.WriteToDefaultLog(result.Fault.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    throw new Exception(result.Fault.Message);
                }
            }

            if (result != null)
                return result.OperationResult as T;
            return null;
        }
        
        /// <summary>
        /// Fetches by ObjectKey through FindByPrimaryKey, again with a trailing false; the key must
        /// be non-null, and T only shapes the cast of the result, since T is not sent in the
        /// request.
        /// </summary>
        public static T FindObject<T>(CoreApplicationServer server, ObjectKey key) where T : class
        {
            if (server == null)
            {
                throw new ArgumentNullException("server");
            }
            if (key == null)
            {
                throw new ArgumentNullException("key");

            }

            if (server.Status != ApplicationServerStatus.Online)
            {
                throw new ApplicationException(string.Format("Server {0} is offline or needs to be synchronised", server.Name));
            }

            ServerResult result = null;
            lock (lockObject)
            {
                result =
                    ClientServerConnection.Instance.ServiceRequest(server.ApplicationServerUri,
                                                                   typeof(IDataServiceEngine).FullName, "FindByPrimaryKey",
                                                                   new object[] { key, false });
                if ((result != null) && (result.Fault != null))
                {
                    ErrorLogger.WriteToDefaultLog(result.Fault.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    throw new Exception(result.Fault.Message);
                }
            }

            if (result != null)
                return result.OperationResult as T;
            return null;
        }

        /// <summary>
        /// Asks the Create operation for a new object named by T's full type name and casts
        /// OperationResult to T, giving null on a type mismatch.
        /// </summary>
        public static T CreateObject<T>(CoreApplicationServer server) where T : class
        {
            if (server == null)
            {
                throw new ArgumentNullException("server");
            }
            ServerResult result = null;

            if (server.Status != ApplicationServerStatus.Online)
            {
                throw new ApplicationException(string.Format("Server {0} is offline or needs to be synchronised", server.Name));
            }

            lock (lockObject)
            {
                result =
                    ClientServerConnection.Instance.ServiceRequest(server.ApplicationServerUri,
                                                                   typeof(IDataServiceEngine).FullName, "Create",
                                                                   new object[] { typeof(T).ToString() });
                if ((result != null) && (result.Fault != null))
                {
                    ErrorLogger.WriteToDefaultLog(result.Fault.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    throw new Exception(result.Fault.Message);
                }
            }

            return result.OperationResult as T;
        }

        /// <summary>
        /// Updates named properties of the object identified by objectKeyToUpdate and returns the
        /// raw ServerResult; the key and both arrays are forwarded without checks for null or equal
        /// length.
        /// </summary>
        public static ServerResult UpdateObject(CoreApplicationServer server, ObjectKey objectKeyToUpdate, string[] propertyNames,
                                                  object[] propertyValues)
        {
            if (server == null)
            {
                throw new ArgumentNullException("server");
            }
            ServerResult result = null;
            if (server.Status != ApplicationServerStatus.Online)
            {
                throw new ApplicationException(string.Format("Server {0} is offline or needs to be synchronised", server.Name));
            }
            lock (lockObject)
            {               
                result = ClientServerConnection.Instance.ServiceRequest(server.ApplicationServerUri,
                                                                   typeof(IDataServiceEngine).FullName, "UpdateObject",
                                                                   new object[] { objectKeyToUpdate, propertyNames, propertyValues });
                if ((result != null) && (result.Fault != null))
                {
                    ErrorLogger.WriteToDefaultLog(result.Fault.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    throw new Exception(result.Fault.Message);
                }
            }
            return result;
        }

        /// <summary>
        /// Server-less variant: calls ClientServerConnection.Instance.UpdateObject with no Status
        /// check and no lock. On a fault it logs only the fault message and returns false instead
        /// of throwing; a null result counts as success.
        /// </summary>
        public static bool UpdateObject(ObjectKey objectKeyToUpdate, string[] propertyNames,
                                         object[] propertyValues)
        {
            bool success = true;
            var result = ClientServerConnection.Instance.UpdateObject(objectKeyToUpdate, propertyNames, propertyValues);

            if ((result != null) && (result.Fault != null))
            {
                success = false;
                ErrorLogger.WriteToDefaultLog(result.Fault.Message, System.Diagnostics.EventLogEntryType.Error);
            }

            return success;
        }

        /// <summary>
        /// Sends a data-service object to the PersistObject operation and returns the ServerResult,
        /// which may still hold a fault.
        /// </summary>
        public static ServerResult PersistObject(CoreApplicationServer server, IDataServiceObject objectToSave)
        {
            if (server == null)
            {
                throw new ArgumentNullException("server");
            }
            ServerResult result = null;
            if (server.Status != ApplicationServerStatus.Online)
            {
                throw new ApplicationException(string.Format("Server {0} is offline or needs to be synchronised", server.Name));
            }
            lock (lockObject)
            {
                result = ClientServerConnection.Instance.ServiceRequest(server.ApplicationServerUri,
                                                                        typeof(IDataServiceEngine).FullName,
                                                                        "PersistObject",
                                                                        new object[] { objectToSave });

                if ((result != null) && (result.Fault != null))
                {
                    // A fault whose message contains this exact, case-sensitive text is logged at
                    // Information level and returned rather than thrown, so callers must inspect
                    // result.Fault to detect it; any other wording is thrown as an Exception.
                    if (!result.Fault.Message.Contains("Cannot save.The object has changed since you last loaded it"))
                    {
                        ErrorLogger.WriteToDefaultLog(result.Fault.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        throw new Exception(result.Fault.Message);
                    }

                    ErrorLogger.WriteToDefaultLog(result.Fault.ToString(), System.Diagnostics.EventLogEntryType.Information);

                }
            }
            return result;
        }

        /// <summary>
        /// Deletes the object identified by objectKeyToDelete through the DeleteObject operation;
        /// the key is not null-checked here and is sent to the server as given.
        /// </summary>
        public static ServerResult DeleteObject(CoreApplicationServer server, ObjectKey objectKeyToDelete)
        {
            if (server == null)
            {
                throw new ArgumentNullException("server");
            }
            ServerResult result = null;
            if (server.Status != ApplicationServerStatus.Online)
            {
                throw new ApplicationException(string.Format("Server {0} is offline or needs to be synchronised", server.Name));
            }

            lock (lockObject)
            {
                result = ClientServerConnection.Instance.ServiceRequest(server.ApplicationServerUri,
                                                                  typeof(IDataServiceEngine).FullName, "DeleteObject",
                                                                   new object[] { objectKeyToDelete });
                if ((result != null) && (result.Fault != null))
                {
                    ErrorLogger.WriteToDefaultLog(result.Fault.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    throw new Exception(result.Fault.Message);
                }
            }
            return result;
        }
    }
}
