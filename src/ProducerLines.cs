/*
 * A producer line that exposes its links to stores as a collection, created on first read and
 * reused afterwards.
 */
using DevExpress.Xpo;

namespace IposCoreXPO.MELRATRA {
    public class ProducerLines : XPLiteObject {
        /// <summary>
        /// A link property tagged with this same name adds or removes itself here through the
        /// stub's SetPropertyValue.
        /// </summary>
        [Association("StoreProducerLinesReferencesProducerLine")]
        public XPCollection<StoreProducerLines> StoreProducerLinesCollection {
            get { return GetCollection<StoreProducerLines>(nameof(StoreProducerLinesCollection)); }
        }
        public ProducerLines(Session session)
            : base(session) {
        }
    }
}
