/*
 * Pins the defaults of a new AppSettings: empty username, password and filter URLs, saving not
 * limited to profiles with a phone, and every interval pair set from 4 to 6.
 */
using Xunit;

namespace Obsalin
{
  public class AppSettingsTests
  {
    [Fact]
    public void DefaultsAreEmptyCredentialsAndFourToSixIntervals()
    {
      var cfg = new AppSettings();
      Assert.Equal("", cfg.Username);
      Assert.Equal("", cfg.Password);
      Assert.False(cfg.IsSaveOnlyHasPhone);
      Assert.Equal(new[] { 4, 6, 4, 6, 4, 6 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
      Assert.Equal("", cfg.FilterUrls);
    }
  }
}
