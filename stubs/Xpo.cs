// Stand-in for DevExpress.Xpo: only what the model calls, no database.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo {
    public class DeferredDeletionAttribute(bool enabled) : Attribute;
    public class KeyAttribute(bool autoGenerate) : Attribute;
    public class PersistentAttribute(string mapTo) : Attribute;
    public class AssociationAttribute(string name) : Attribute {
        public string Name { get { return name; } }
    }
    /// <summary>
    /// In this stub a Session holds nothing and saves nothing, unlike XPO, where it loads and
    /// persists objects through a data layer.
    /// </summary>
    public class Session;
    public class XPCollection<T> : List<T>;
    public class XPLiteObject(Session session) {
        readonly Hashtable collections = new();
        protected XPCollection<T> GetCollection<T>(string propertyName) {
            return (XPCollection<T>)(collections[propertyName] ??= new XPCollection<T>());
        }
        protected void SetPropertyValue<T>(string propertyName, ref T holder, T value) {
            string name = GetType().GetProperty(propertyName)?.GetCustomAttribute<AssociationAttribute>()?.Name;
            if (name != null) {
                End(holder, name)?.Remove(this);
                End(value, name)?.Add(this);
            }
            holder = value;
        }
        static IList End(object owner, string name) {
            return owner?.GetType().GetProperties().FirstOrDefault(property => property.GetCustomAttribute<AssociationAttribute>()?.Name == name)?.GetValue(owner) as IList;
        }
    }
}
