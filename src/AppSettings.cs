/*
 * Holds user-editable settings and their defaults: account credentials, phone formatting and
 * filtering text, URL filters, a switch for saving only records with a phone, and min/max integer
 * interval pairs for list, next-page and detail steps.
 */
namespace Obsalin
{
  public class AppSettings
  {
    public string PhoneFormat { get; set; }

    public string FilterPhoneInitial { get; set; }

    public string Username { get; set; }

    public string Password { get; set; }

    public bool IsSaveOnlyHasPhone { get; set; }

    public int IntervalListMin { get; set; }

    public int IntervalListMax { get; set; }

    public int IntervalNextPageMin { get; set; }

    public int IntervalNextPageMax { get; set; }

    public int IntervalDetailMin { get; set; }

    public int IntervalDetailMax { get; set; }

    public string FilterUrls { get; set; }

    public AppSettings()
    {
      this.Username = "";
      this.Password = "";
      // The three text defaults come from Module1.SERT, each given its own string and integer key.
      this.PhoneFormat = Module1.SERT("➆➿➠➦➭⟥➗➠➵➰➧➩➬➦⟥⟭⟮⟱⟷⟵⟬", 385755077);
      this.FilterPhoneInitial = Module1.SERT("ﻛﻗﻚﻗﻘﻗﻞﻗﻙ", 306314988);
      this.IsSaveOnlyHasPhone = false;
      // Every interval pair defaults to 4 and 6; nothing here checks that a minimum stays at or
      // below its maximum.
      this.IntervalListMin = 4;
      this.IntervalListMax = 6;
      this.IntervalNextPageMin = 4;
      this.IntervalNextPageMax = 6;
      this.IntervalDetailMin = 4;
      this.IntervalDetailMax = 6;
      this.FilterUrls = Module1.SERT("", 548387812);
    }
  }
}
