// The binding library's example: records, the inventory and order connectors, and a service written in C#,
// run on the stand-in host of stubs/Android (no device needed).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Android.OS;
using Android.Runtime;
using Com.Cylera.Sdk.V1;
using Com.Cylera.Sdk.V1.Tender;
using Com.Cylera.Sdk.V3.Employees;
using Com.Cylera.Sdk.V3.Inventory;
using Com.Cylera.Sdk.V3.Order;
using Com.Cylera.Sdk.V3.Payments;
using Java.Interop;
using Long = Java.Lang.Long;

// Runs the binding's records, connectors and service contracts in order and prints each result, in
// stages that share state. The Item built and edited in the records stage is stored through the
// inventory connector, and its stored id becomes a line item in an order whose id carries through
// the discount, pre-auth, capture, refund and listener steps. Tenders is registered by name before
// it is fetched back as ITenderService. Id parses a record's ToString text as JSON and returns its
// "id" string, and throws if that property is absent.
static string Id(Java.Lang.Object record) => JsonDocument.Parse(record.ToString()).RootElement.GetProperty("id").GetString();

Console.WriteLine("== records");
var item = new Item().SetName("Espresso").SetSku("ESP-1").SetPrice(new Long(250));
Console.WriteLine($"item {item}; price set: {item.IsNotNullPrice}, code set: {item.IsNotNullCode}");
// Clearing the log before the two edits below means CopyChanges reports the price of 275 and the
// cleared sku, not the values set when the item was built.
item.ResetChangeLog();
item.SetPrice(new Long(275)).ClearSku();
var changes = item.CopyChanges();
Console.WriteLine($"changed: {item.ContainsChanges()}, changes {changes}");
var older = new Item("{\"name\":\"Espresso\",\"sku\":\"ESP-1\",\"price\":250}");
// The changes are applied to a second Item parsed from JSON holding the pre-edit values, so item
// itself is not touched by the merge.
older.MergeChanges(changes);
Console.WriteLine($"merged into a copy: {older}");
Console.WriteLine($"email max length (Employee.Constraints): {Employee.Constraints.EmailMaxLen}");
// The address is 130 characters plus a 12-character suffix, 142 in all, checked against the
// maximum printed above; a Java.Lang.Throwable from Validate is caught and only its message
// printed, and nothing is printed if Validate accepts it.
try { new Employee().SetEmail(new string('x', 130) + "@example.com").Validate(); }
catch (Java.Lang.Throwable e) { Console.WriteLine($"validate a too long email: {e.Message}"); }
var refund = new Refund().SetAmount(new Long(100)).SetGermanInfo(new GermanInfo().SetTransactionTypeGermany("refund"));
var key = Refund.CacheKey.GermanInfo;
// ExtractValue is given the refund built two lines up, so it reads back the GermanInfo set there.
Console.WriteLine($"Refund.CacheKey.GermanInfo (ordinal {key.Ordinal()}) extracts {key.ExtractValue(refund)}");

Console.WriteLine("== inventory");
var context = new Android.Content.Context();
var account = new Android.Accounts.Account("owner@example.com", "com.cylera.account");
var inventory = new InventoryConnector(context, account, null);
var coffee = inventory.CreateCategory(new Category("{\"name\":\"Coffee\"}"));
// The same item object, still carrying the records-stage edits, is stored with the Coffee category
// returned by CreateCategory; the returned record's Id is used by the later inventory and order
// calls.
var stored = inventory.CreateItem(item.SetCategories(new List<Category> { coffee }));
Console.WriteLine($"created {coffee} and item {stored.Id}: {inventory.GetItem(stored.Id)}");
var milk = inventory.CreateModifierGroup(new ModifierGroup("{\"name\":\"Milk\"}"));
// The modifier group and, below, the category are addressed by ids read from their JSON text
// through Id.
inventory.CreateModifier(Id(milk), new Modifier("{\"name\":\"Oat\",\"price\":40}"));
inventory.RemoveItemFromCategory(stored.Id, Id(coffee));
Console.WriteLine($"after removing it from Coffee: {inventory.GetItem(stored.Id)}");
var service = ServiceManager.GetService("inventory").JavaCast<IInventoryService>();
var status = new ResultStatus();
// The status is filled by the call and the result may be null, so both are checked rather than
// assumed.
var missing = service.GetItem("NO-SUCH-ITEM", status);
Console.WriteLine($"mistake: ask the inventory service for item NO-SUCH-ITEM -> {(missing == null ? "null" : missing.ToString())}, success {status.IsSuccess}, \"{status.StatusMessage}\"");

Console.WriteLine("== orders");
var orders = new OrderV3Connector(context, account, null);
var orderId = Id(orders.CreateOrder(new Order().SetNote("table 4")));
orders.AddFixedPriceLineItem(orderId, stored.Id, null, null);
orders.AddCustomLineItem(orderId, new LineItem().SetName("Cookie").SetPrice(new Long(300)), false);
Console.WriteLine($"with a 10% discount: {orders.AddDiscount(orderId, new Com.Cylera.Sdk.V3.Order.Discount("{\"name\":\"Happy hour\",\"percentage\":10}"))}");
var v31 = new OrderV31Connector(context, account, null);
var preAuth = v31.AddPreAuth(orderId, new Payment().SetAmount(new Long(600)).SetNote("card on file"));
// The first entry of the returned record's preAuths array supplies the id to capture; a missing or
// empty array throws here.
var preAuthId = JsonDocument.Parse(preAuth.ToString()).RootElement.GetProperty("preAuths")[0].GetProperty("id").GetString();
var paid = v31.CapturePreAuth(orderId, new Payment("{\"id\":\"" + preAuthId + "\",\"amount\":518}"), null);
Console.WriteLine($"captured: {paid}");
Console.WriteLine($"refund: {orders.AddRefund(orderId, new Refund().SetAmount(new Long(100)))}");

Console.WriteLine("== service contracts");
// Registration must come first, because GetService on the next line finds the service by the same
// name.
ServiceManager.AddService("tenders", new Tenders());
var tenders = ServiceManager.GetService("tenders").JavaCast<ITenderService>();
var check = new ResultStatus();
// One ResultStatus is reused for all three tender calls.
var cash = tenders.CheckAndCreateTender("Cash", "com.cylera.tender.cash", true, true, check);
tenders.SetLabel(Id(cash), "Cash (EUR)", check);
Console.WriteLine($"tenders through the proxy: {string.Join(", ", tenders.GetTenders(check))}");
var orderService = ServiceManager.GetService("order").JavaCast<IOrderService>();
orderService.AddOnOrderUpdatedListener(new Watcher());
// This line item is added after Watcher is attached.
orders.AddCustomLineItem(orderId, new LineItem().SetName("Water").SetPrice(new Long(150)), false);

// A tender service written in C#: the device reaches it through its Stub, callers through ITenderService.
class Tenders : TenderServiceStub
{
    /// <summary>
    /// Each tender is kept as a Tender built from JSON text, and every lookup below matches
    /// substrings of that text.
    /// </summary>
    readonly List<Tender> all = new List<Tender>();
    public override Tender CheckAndCreateTender(string label, string key, bool enabled, bool opensDrawer, ResultStatus status)
    {
        // Matching is on labelKey. When a match exists it is returned unchanged, so a repeated
        // call with a new label or flags alters nothing. New ids are built from the list size plus
        // one: the first is T1, the second T2.
        var tender = all.FirstOrDefault(t => t.ToString().Contains("\"labelKey\":\"" + key + "\""));
        if (tender == null) all.Add(tender = new Tender(JsonSerializer.Serialize(new { id = "T" + (all.Count + 1), label, labelKey = key, enabled, opensCashDrawer = opensDrawer })));
        return tender;
    }
    public override void Delete(string id, ResultStatus status) => all.RemoveAll(t => t.ToString().Contains("\"id\":\"" + id + "\""));
    /// <summary>
    /// Returns the live list, not a copy, so callers see later additions and edits.
    /// </summary>
    public override IList<Tender> GetTenders(ResultStatus status) => all;
    public override Tender SetEnabled(string id, bool enabled, ResultStatus status) => Edit(id, "enabled", enabled);
    public override void SetLabel(string id, string label, ResultStatus status) => Edit(id, "label", label);
    public override void SetOpensCashDrawer(string id, bool opens, ResultStatus status) => Edit(id, "opensCashDrawer", opens);
    /// <summary>
    /// An edit parses the matching tender's JSON, sets one field and replaces the list entry with a
    /// new Tender. An unknown id returns null and leaves the list as it was. SetLabel and
    /// SetOpensCashDrawer discard the returned tender.
    /// </summary>
    Tender Edit(string id, string field, object value)
    {
        var i = all.FindIndex(t => t.ToString().Contains("\"id\":\"" + id + "\""));
        if (i < 0) return null;
        var json = System.Text.Json.Nodes.JsonNode.Parse(all[i].ToString());
        json[field] = System.Text.Json.Nodes.JsonValue.Create(value);
        return all[i] = new Tender(json.ToJsonString());
    }
}

// An order listener: the order service tells it of each change.
class Watcher : OrderV31Connector.OnOrderUpdateListenerParent
{
    /// <summary>
    /// The base constructor gets a zero handle with DoNotTransfer, so no existing Java reference is
    /// taken over.
    /// </summary>
    public Watcher() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
    public override void OnOrderUpdated(string orderId, bool selfChange) => Console.WriteLine($"listener: order {orderId} updated");
}
