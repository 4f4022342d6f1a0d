/*
 * Uses the library as its caller would: a session with targets, a run's results and logs swapped
 * in, and a seller-profile reply read from JSON, then prints what comes back.
 */
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using Obsalin;

class Program
{
    static void Main()
    {
        var settings = new AppSettings();
        // AppSession receives the settings object itself, and the test suite checks that Config is
        // that same instance, so the interval values printed below come from settings.
        var session = new AppSession("s-01", "cars in Jakarta", settings);
        session.Targets.Add(new LeadTarget());
        session.Targets.Add(new LeadTarget());
        // The test suite checks that SetData stores these exact lists as Results and Logs, so both
        // counts print as 2.
        session.SetData(new List<Lead> { new Lead(), new Lead() }, new List<Log> { new Log(), new Log() });

        Console.WriteLine($"session {session.Code} '{session.Name}': {session.Targets.Count} targets, {session.Results.Count} results, {session.Logs.Count} logs, updated {session.LastUpdate:u}");
        Console.WriteLine($"intervals: list {settings.IntervalListMin}-{settings.IntervalListMax}, next page {settings.IntervalNextPageMin}-{settings.IntervalNextPageMax}, detail {settings.IntervalDetailMin}-{settings.IntervalDetailMax}");

        // Both image ids, such as 4100000001, exceed the int limit of 2,147,483,647, but the
        // 64-bit OlxUserImages.id can hold them.
        const string reply = @"{""data"": {""name"": ""Sari Motor"", ""phone"": ""+62811223344"", ""has_phone"": true,
            ""images"": [{""id"": 4100000001, ""url"": ""https://img.example/a.jpg""}, {""id"": 4100000002, ""url"": ""https://img.example/b.jpg""}],
            ""showroom_address"": {""city"": ""Jakarta Selatan""}}}";
        var user = new JavaScriptSerializer().Deserialize<OlxUser>(reply);

        // showroom_address stays null unless the reply has that key, and then this line throws
        // NullReferenceException. The loop below needs images to be present in the same way.
        Console.WriteLine($"seller {user.Data.name}, phone {user.Data.phone}, city {user.Data.showroom_address.city}");
        foreach (var image in user.Data.images)
            Console.WriteLine($"  image {image.url}");
    }
}
