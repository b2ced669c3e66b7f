/*
 * A store that exposes its links to producer lines as a collection, created on first read and
 * reused afterwards.
 */
using DevExpress.Xpo;

namespace IposCoreXPO.MELRATRA {
    public class Stores : XPLiteObject {
        /// <summary>
        /// The stub's SetPropertyValue uses this exact name to find the collection a link belongs
        /// in.
        /// </summary>
        [Association("StoreProducerLinesReferencesStore")]
        public XPCollection<StoreProducerLines> StoreProducerLinesCollection {
            get { return GetCollection<StoreProducerLines>(nameof(StoreProducerLinesCollection)); }
        }
        public Stores(Session session)
            : base(session) {
        }
    }
}
