/*
 * Tests three parts of TransferLibrary with xUnit: PoliceBaslik's int position properties,
 * ListHelpers.FirstOrDefault, and tQuick's non-public HasKey, which is reached through reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using TransferLibrary;
using Xunit;

public class TransferLibraryTests
{
    [Fact]
    public void PoliceBaslikKeepsEachPositionApart()
    {
        var baslik = new PoliceBaslik();
        var properties = typeof(PoliceBaslik).GetProperties()
            .Where(p => p.PropertyType == typeof(int)).ToList();
        Assert.All(properties, p => Assert.Equal(0, p.GetValue(baslik)));

        // Each property gets a distinct nonzero value (1, 2, 3, …), so two properties sharing
        // storage would overwrite each other and fail the second loop.
        for (int i = 0; i < properties.Count; i++)
            properties[i].SetValue(baslik, i + 1);
        for (int i = 0; i < properties.Count; i++)
            Assert.Equal(i + 1, properties[i].GetValue(baslik));
    }

    [Fact]
    public void FirstOrDefaultGivesTheFirstItem()
    {
        Assert.Equal(7, ListHelpers.FirstOrDefault(new List<int> { 7, 8, 9 }));
        // An empty list gives the element type's default, null for string.
        Assert.Null(ListHelpers.FirstOrDefault(new List<string>()));
        Assert.Throws<ArgumentNullException>(() => ListHelpers.FirstOrDefault<int>(null));
    }

    [Fact]
    public void HasKeyFindsPresentKeys()
    {
        var quick = new tQuick();
        var hasKey = typeof(tQuick).GetMethod("HasKey", BindingFlags.Instance | BindingFlags.NonPublic);
        // Invoke returns object, so the result is unboxed to bool.
        Func<JToken, string, bool> call = (token, key) => (bool)hasKey.Invoke(quick, new object[] { token, key });
        var json = JObject.Parse("{\"PoliceNo\": 12, \"ZeyilNo\": null}");

        Assert.True(call(json, "PoliceNo"));
        // A key whose JSON value is null still counts as present.
        Assert.True(call(json, "ZeyilNo"));
        Assert.False(call(json, "NetPrim"));
        // A null token or null key must give false; an exception would instead surface from Invoke
        // and fail the test.
        Assert.False(call(null, "PoliceNo"));
        Assert.False(call(json, null));
    }
}
