/*
 * Extension methods that set properties on an IObject by reflection and send all the property
 * names and new values to the security server in one UpdateObject call on the shared
 * ClientServerConnection instance. If the server reports a fault, the message is logged and the
 * old values are restored in reverse order. The single-property overload wraps its selector and
 * value in a one-entry list and passes it to the list overload.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Collections;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.Objects;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;

namespace TORRINOR.NextGenConnectedProgram.ServerComponent.Server
{
    public static class CcureObjectExtensions
    {

        /// <summary>
        /// Writes one property, locally and to the security server.
        /// </summary>
        public static void UpdateObjectProperties<T, TProperty>(this T source, Expression<Func<T, TProperty>> selector, TProperty value) where T : IObject
        {
            source.UpdateObjectProperties(new ExpressionAssigmentList<T>() { { selector, value } });
        }

        public static void UpdateObjectProperties<T>(this T source, ExpressionAssigmentList<T> assigmentList) where T : IObject
        {
            List<string> props = new List<string>();
            List<object> values = new List<object>();
            List<object> oldValues = new List<object>();

            assigmentList.ToList().ForEach(e =>
            {
                // Each selector body must be a plain member access such as x => x.Name; any other
                // shape throws InvalidCastException here, and entries already applied stay set
                // locally.
                var binexp = (MemberExpression)e.Item1.Body;
                // The local object is updated first; its previous values are kept so they can be
                // restored if the server update below reports a fault.
                var prop = source.GetType().GetProperty(binexp.Member.Name);
                oldValues.Add(prop.GetValue(source));
                prop.SetValue(source, e.Item2);
                props.Add(binexp.Member.Name);
                values.Add(e.Item2);
            });

            // props and values share indexes, so the server gets each name paired with the value
            // at the same position.
            ServerResult result = ClientServerConnection.Instance.UpdateObject(
                 source.ObjectKey,
                 props.ToArray(),
                 values.ToArray());

            if (result.Fault != null)
            {
                ErrorLogger.WriteToDefaultLog(result.Fault.Message, EventLogEntryType.Error);
                // Undoing from last to first matters when one property is assigned twice: for Name
                // set to "A" then "B", oldValues holds [original, "A"], so "A" is written back
                // first and then original.
                for (int i = props.Count - 1; i >= 0; i--)
                {
                    source.GetType().GetProperty(props[i]).SetValue(source, oldValues[i]);
                }
            }
        }

    }
}
