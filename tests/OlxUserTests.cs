/*
 * Deserializes a sample profile and checks that fields map by their exact JSON property names,
 * including the nested images array and showroom address.
 */
using System.Text.Json;
using Xunit;

namespace Obsalin
{
  public class OlxUserTests
  {
    [Fact]
    public void ProfileJsonMapsByPropertyName()
    {
      var json = """
        {"data": {"id": 7, "name": "Toko Maju", "phone": "0812", "has_phone": true,
          "images": [{"id": 1, "height": 100, "url": "https://img/1"}, {"id": 2, "url": "https://img/2"}],
          "showroom_address": {"Pincode": "40111", "city": "Bandung"}}}
        """;
      // The profile fields sit under a top-level data object.
      var data = JsonSerializer.Deserialize<OlxUser>(json).data;
      Assert.Equal(7, data.id);
      Assert.Equal("Toko Maju", data.name);
      Assert.Equal("0812", data.phone);
      Assert.True(data.has_phone);
      Assert.Equal(new[] { "https://img/1", "https://img/2" }, new[] { data.images[0].url, data.images[1].url });
      // Only the first image carries a height. The second omits it, so its height is not asserted.
      Assert.Equal(100, data.images[0].height);
      Assert.Equal("40111", data.showroom_address.Pincode);
      Assert.Equal("Bandung", data.showroom_address.city);
    }
  }
}
