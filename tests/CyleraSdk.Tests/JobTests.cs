/*
 * xUnit tests of the SDK's record types, connectors and service registry. They check that records
 * track field changes, that the inventory and order connectors keep what they are given across
 * calls, and that a C# service registered with ServiceManager is reached through its interface.
 * All tests share one static context and account. The connectors' results are read through their
 * JSON text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Android.OS;
using Android.Runtime;
using Com.Cylera.Sdk.V1;
using Com.Cylera.Sdk.V1.Tender;
using Com.Cylera.Sdk.V3.Inventory;
using Com.Cylera.Sdk.V3.Order;
using Com.Cylera.Sdk.V3.Payments;
using Java.Interop;
using Xunit;
using Long = Java.Lang.Long;

public class JobTests
{
    /// <summary>
    /// Reads a returned record through its ToString text, parsed as JSON.
    /// </summary>
    static JsonElement Json(Java.Lang.Object o) => JsonDocument.Parse(o.ToString()).RootElement;
    static readonly Android.Content.Context context = new Android.Content.Context();
    static readonly Android.Accounts.Account account = new Android.Accounts.Account("t@example.com", "test");

    [Fact]
    public void RecordsKeepFieldsAndTheirChanges()
    {
        var item = new Item().SetName("Tea").SetPrice(new Long(180));
        Assert.True(item.IsNotNullName);
        Assert.False(item.IsNotNullCode);
        // After the reset, only later edits such as ClearName count as changes, and clearing makes
        // the name null.
        item.ResetChangeLog();
        Assert.False(item.ContainsChanges());
        item.ClearName();
        Assert.True(item.ContainsChanges());
        Assert.False(item.IsNotNullName);
        // Asserts that GermanInfo is the third constant (ordinal 2) of Refund.CacheKey.
        Assert.Equal(2, Refund.CacheKey.GermanInfo.Ordinal());
    }

    [Fact]
    public void InventoryConnectorCreatesReadsAndDeletesItems()
    {
        var inventory = new InventoryConnector(context, account, null);
        var category = inventory.CreateCategory(new Category("{\"name\":\"Tea\"}"));
        var item = inventory.CreateItem(new Item().SetName("Green").SetCategories(new List<Category> { category }));
        // Reading the item back must show the category's name, not just a reference to it.
        Assert.Equal("Tea", Json(inventory.GetItem(item.Id)).GetProperty("categories")[0].GetProperty("name").GetString());
        inventory.DeleteItem(item.Id);
        var e = Assert.Throws<Java.Lang.Throwable>(() => inventory.GetItem(item.Id));
        Assert.Contains(item.Id, e.Message);
    }

    [Fact]
    public void OrderConnectorsAddLinesDiscountsAndPayments()
    {
        var orders = new OrderV3Connector(context, account, null);
        var id = Json(orders.CreateOrder(new Order())).GetProperty("id").GetString();
        orders.AddCustomLineItem(id, new LineItem().SetName("Cake").SetPrice(new Long(400)), false);
        var order = orders.AddDiscount(id, new Com.Cylera.Sdk.V3.Order.Discount("{\"amount\":-50}"));
        // The 400 line plus a -50 discount gives a total of 350.
        Assert.Equal(350, Json(order).GetProperty("total").GetInt64());
        var v31 = new OrderV31Connector(context, account, null);
        var pre = Json(v31.AddPreAuth(id, new Payment().SetAmount(new Long(350)))).GetProperty("preAuths")[0].GetProperty("id").GetString();
        var paid = Json(v31.CapturePreAuth(id, new Payment("{\"id\":\"" + pre + "\"}"), null));
        Assert.Equal(350, paid.GetProperty("payments")[0].GetProperty("amount").GetInt64());
        // Capturing the pre-auth by its id moves it into payments, so preAuths is empty
        // afterwards.
        Assert.Equal(0, paid.GetProperty("preAuths").GetArrayLength());
        Assert.Throws<Java.Lang.Throwable>(() => orders.AddRefund("NO-ORDER", new Refund()));
    }

    [Fact]
    public void ServiceWrittenInCSharpAnswersThroughItsInterfaceAndListenersHearOfChanges()
    {
        ServiceManager.AddService("test-tenders", new OneTender());
        var tenders = ServiceManager.GetService("test-tenders").JavaCast<ITenderService>();
        // The interface comes back as a cast proxy, not the registered OneTender object itself.
        Assert.IsNotType<OneTender>(tenders);
        Assert.Equal("Card", Json(tenders.GetTenders(new ResultStatus()).Single()).GetProperty("label").GetString());
        var heard = new List<string>();
        ServiceManager.GetService("order").JavaCast<IOrderService>().AddOnOrderUpdatedListener(new Listener(heard));
        var id = Json(new OrderV3Connector(context, account, null).CreateOrder(new Order())).GetProperty("id").GetString();
        // A connector's new order must reach a listener registered on the "order" service.
        Assert.Contains(id, heard);
    }

    /// <summary>
    /// Only GetTenders returns data; the other overrides return null or do nothing.
    /// </summary>
    class OneTender : TenderServiceStub
    {
        public override Tender CheckAndCreateTender(string l, string k, bool e, bool o, ResultStatus s) => null;
        public override void Delete(string id, ResultStatus s) { }
        public override IList<Tender> GetTenders(ResultStatus s) => new List<Tender> { new Tender("{\"label\":\"Card\"}") };
        public override Tender SetEnabled(string id, bool e, ResultStatus s) => null;
        public override void SetLabel(string id, string l, ResultStatus s) { }
        public override void SetOpensCashDrawer(string id, bool o, ResultStatus s) { }
    }

    class Listener : OrderV31Connector.OnOrderUpdateListenerParent
    {
        readonly List<string> heard;
        public Listener(List<string> heard) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.heard = heard; }
        public override void OnOrderUpdated(string orderId, bool selfChange) => heard.Add(orderId);
    }
}
