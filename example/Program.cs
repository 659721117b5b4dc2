/*
 * Reads a profile JSON file named by the first argument and prints its fields, images and showroom
 * address. It then prints the default interval settings and builds a session from the profile's id
 * and name. The session gets one target, and SetData installs one result and no logs before its
 * counters are printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Obsalin
{
  public class Program
  {
    public static int Main(string[] args)
    {
      if (args.Length == 0)
      {
        Console.Error.WriteLine("usage: dotnet run --project example -- PROFILE.json");
        // Exit code 2 marks a missing argument, as opposed to 0 for a completed run.
        return 2;
      }

      var data = JsonSerializer.Deserialize<OlxUser>(File.ReadAllText(args[0])).data;
      Console.WriteLine($"id={data.id} name={data.name} phone={data.phone} has_phone={data.has_phone} is_business={data.is_business}");
      // A profile without images yields a null array, which is swapped for an empty one so the
      // loop prints nothing.
      foreach (var image in data.images ?? new OlxUserImages[0])
        Console.WriteLine($"image id={image.id} height={image.height} url={image.url}");
      var address = data.showroom_address;
      // The showroom line appears only when the JSON carries a showroom address.
      if (address != null)
        Console.WriteLine($"showroom Pincode={address.Pincode} addressLine1={address.addressLine1} city={address.city} state={address.state} latitude={address.latitude} longitude={address.longitude}");

      var cfg = new AppSettings();
      Console.WriteLine($"intervals list={cfg.IntervalListMin}-{cfg.IntervalListMax} next-page={cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax} detail={cfg.IntervalDetailMin}-{cfg.IntervalDetailMax} IsSaveOnlyHasPhone={cfg.IsSaveOnlyHasPhone}");

      var session = new AppSession(data.id.ToString(), data.name, cfg);
      session.Targets.Add(new LeadTarget());
      // SetData replaces Results and Logs with these lists, so the next line prints results=1 and
      // logs=0.
      session.SetData(new List<Lead> { new Lead() }, new List<Log>());
      Console.WriteLine($"session code={session.Code} name={session.Name} Page={session.Page} targets={session.Targets.Count} results={session.Results.Count} logs={session.Logs.Count} LastUpdate={session.LastUpdate:o}");
      return 0;
    }
  }
}
