/*
 * Creates a link between one store and one producer line, then checks that this same link object
 * is the only entry in both objects' collections.
 */
#:project src
#:package xunit.v3@3.2.2
using DevExpress.Xpo;
using IposCoreXPO.MELRATRA;
using Xunit;

public class Tests {
    [Fact]
    public void LinkShowsOnBothEnds() {
        var session = new Session();
        var store = new Stores(session);
        var line = new ProducerLines(session);
        var link = new StoreProducerLines(session) { StoreId = store, ProducerLineId = line };
        // Assert.Single fails unless exactly one item is present, and Assert.Same then requires
        // that item to be this link instance.
        Assert.Same(link, Assert.Single(store.StoreProducerLinesCollection));
        Assert.Same(link, Assert.Single(line.StoreProducerLinesCollection));
    }
}
