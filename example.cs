/*
 * Links two new producer lines to one store, then prints how many links the store's collection
 * reports.
 */
#:project src
using DevExpress.Xpo;
using IposCoreXPO.MELRATRA;

var session = new Session();
var store = new Stores(session);
for (int i = 0; i < 2; i++)
    new StoreProducerLines(session) { StoreId = store, ProducerLineId = new ProducerLines(session) };
Console.WriteLine($"The store lists {store.StoreProducerLinesCollection.Count} producer lines.");
