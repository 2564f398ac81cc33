/*
 * Tests the SDK records Item, Refund and Employee, which are built from and printed as JSON. It
 * covers change tracking and merging between records, the round trip through ToString and the
 * JSON-string constructor, and the checks Validate applies. Assertions read fields through the
 * Json helper rather than getters, so they test the JSON text itself.
 */
using System.Collections.Generic;
using System.Text.Json;
using Com.Cylera.Sdk.V3.Employees;
using Com.Cylera.Sdk.V3.Inventory;
using Com.Cylera.Sdk.V3.Payments;
using Xunit;
using Long = Java.Lang.Long;

public class RuleTests
{
    /// <summary>
    /// Parses the record's ToString output, and throws if that text is not valid JSON.
    /// </summary>
    static JsonElement Json(Java.Lang.Object o) => JsonDocument.Parse(o.ToString()).RootElement;

    [Fact]
    public void MergeChangesTakesOnlyTheChangedAndClearedFields()
    {
        var edited = new Item("{\"name\":\"A\",\"sku\":\"S\",\"price\":1}");
        // Clears the log so the constructor's fields do not count as changes; only the price set
        // and the sku cleared next are carried over.
        edited.ResetChangeLog();
        edited.SetPrice(new Long(2)).ClearSku();
        var target = new Item("{\"name\":\"B\",\"sku\":\"S\",\"price\":1,\"code\":\"C\"}");
        target.MergeChanges(edited.CopyChanges());
        var json = Json(target);
        Assert.Equal("B", json.GetProperty("name").GetString());
        Assert.Equal(2, json.GetProperty("price").GetInt64());
        Assert.Equal("C", json.GetProperty("code").GetString());
        // A cleared field is removed from the target rather than kept, while name and code, never
        // edited, keep the target's own values.
        Assert.False(json.TryGetProperty("sku", out _));
        Assert.True(target.ContainsChanges());
    }

    [Fact]
    public void JsonRoundTripKeepsNestedRecordsAndLists()
    {
        var item = new Item().SetName("Box").SetCategories(new List<Category> { new Category("{\"name\":\"A\"}"), new Category("{\"name\":\"B\"}") });
        var refund = new Refund().SetAmount(new Long(5)).SetGermanInfo(new GermanInfo().SetTransactionTypeGermany("t"));
        var item2 = new Item(item.ToString());
        Assert.Equal(item.ToString(), item2.ToString());
        Assert.True(item2.IsNotEmptyCategories);
        Assert.Equal("B", Json(item2).GetProperty("categories")[1].GetProperty("name").GetString());
        Assert.Equal("t", Json(new Refund(refund.ToString()).GermanInfo).GetProperty("transactionTypeGermany").GetString());
        Assert.Throws<Java.Lang.Throwable>(() => new Item("{not json"));
    }

    [Fact]
    public void ValidateAppliesTheConstraints()
    {
        new Employee("{\"name\":\"Ann\"}").SetId("E0000000001").Validate();
        Assert.Contains("Name is required", Assert.Throws<Java.Lang.Throwable>(() => new Employee().Validate()).Message);
        // The id is one character past IdMaxLen, so Validate must reject it; the expected message
        // names 13 as that limit.
        var e = Assert.Throws<Java.Lang.Throwable>(() => new Employee("{\"name\":\"Ann\"}").SetId(new string('9', (int)Employee.Constraints.IdMaxLen + 1)).Validate());
        Assert.Contains("Id is longer than 13", e.Message);
    }
}
