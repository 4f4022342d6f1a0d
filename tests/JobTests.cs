/*
 * Runs xUnit checks on the starting state of a new session and new settings, on how SetData stores
 * lists, and on reading a seller-profile reply with JavaScriptSerializer. Each test builds its own
 * objects, so no test depends on another's state or on the order tests run in. AssertRecent is the
 * shared helper for timestamps taken from the clock.
 */
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using Obsalin;
using Xunit;

public class JobTests
{
    static void AssertRecent(DateTime value)
    {
        // Passes only for a time 0 to 60 seconds before UtcNow. A stamp in the future fails, and
        // so does local time from a zone ahead of UTC, such as UTC+7, which is 25,200 seconds off.
        Assert.InRange((DateTime.UtcNow - value).TotalSeconds, 0, 60);
    }

    [Fact]
    public void NewSessionStartsFromResetValuesAndEmptyLists()
    {
        var settings = new AppSettings();
        var session = new AppSession("c1", "run", settings);

        Assert.Equal("c1", session.Code);
        Assert.Equal("run", session.Name);
        Assert.Same(settings, session.Config);
        Assert.Empty(session.Targets);
        Assert.Empty(session.Results);
        Assert.Empty(session.Logs);
        Assert.Empty(session.ListIds);
        Assert.Empty(session.ListIdsStr);
        Assert.Equal(10, session.TargetLimit);
        Assert.Equal(1, session.Page);
        Assert.Equal(1, session.ScrollKe);
        Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
        Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
        AssertRecent(session.LastUpdate);
    }

    [Fact]
    public void SetDataHoldsTheGivenListsAndRefreshesLastUpdate()
    {
        var session = new AppSession("c1", "run", new AppSettings());
        var results = new List<Lead> { new Lead() };
        var logs = new List<Log> { new Log(), new Log() };
        // A stamp from 2000 can never pass AssertRecent, so the later check proves that SetData
        // wrote a new time.
        session.LastUpdate = new DateTime(2000, 1, 1);

        session.SetData(results, logs);

        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        AssertRecent(session.LastUpdate);

        // Null lists are expected to be stored as given, with no exception.
        session.SetData(null, null);
        Assert.Null(session.Results);
        Assert.Null(session.Logs);
    }

    [Fact]
    public void NewSettingsHaveTheirDefaults()
    {
        var settings = new AppSettings();

        Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] {
            settings.IntervalListMin, settings.IntervalListMax,
            settings.IntervalNextPageMin, settings.IntervalNextPageMax,
            settings.IntervalDetailMin, settings.IntervalDetailMax });
        Assert.False(settings.IsSaveOnlyHasPhone);
        Assert.Null(settings.Username);
        Assert.Null(settings.Password);
    }

    [Fact]
    public void SellerProfileReplyIsReadIntoOlxUser()
    {
        // The image id 3000000000 is above the int limit of 2,147,483,647 and can load only
        // because OlxUserImages.id is a long. Pincode "012" stays text, which keeps its leading
        // zero.
        const string reply = @"{""data"": {""name"": ""Budi"", ""phone"": ""+6281200"", ""has_phone"": true, ""id"": 42,
            ""images"": [{""id"": 3000000000, ""url"": ""https://img.test/1.jpg""}],
            ""showroom_address"": {""Pincode"": ""012"", ""city"": ""Bandung"", ""latitude"": ""-6.9""}}}";

        var user = new JavaScriptSerializer().Deserialize<OlxUser>(reply);

        Assert.Equal("Budi", user.Data.name);
        Assert.Equal("+6281200", user.Data.phone);
        Assert.True(user.Data.has_phone);
        Assert.Equal(42, user.Data.id);
        // The L suffix makes the expected value a long, matching the property's type.
        Assert.Equal(3000000000L, user.Data.images[0].id);
        Assert.Equal("https://img.test/1.jpg", user.Data.images[0].url);
        Assert.Equal("012", user.Data.showroom_address.Pincode);
        Assert.Equal("Bandung", user.Data.showroom_address.city);
        Assert.Equal("-6.9", user.Data.showroom_address.latitude);
    }
}
