/*
 * Tests deserializing seller-profile replies into OlxUser with Newtonsoft.Json, where the profile
 * sits under data. They cover a full reply, keys left out, an id too large for Int32, and the
 * strings returned by three static methods.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void ReadsAFullSellerProfileReply()
        {
            // The user id 2147483647 is Int32.MaxValue, the largest it accepts, while image id
            // 9000000001 is above it, so image ids must be a wider type; the second image omits
            // height and external_id.
            const string reply = @"{""data"":{
                ""about"":""Cars since 1998"",""has_phone"":true,""id"":2147483647,
                ""images"":[{""external_id"":""x1"",""height"":480,""id"":9000000001,""url"":""https://img.test/1.jpg""},
                            {""id"":7,""url"":""https://img.test/2.jpg""}],
                ""is_business"":true,""is_phone_visible"":true,""lang"":""en"",
                ""locations"":[{""city"":""Pune""}],""name"":""Ravi Motors"",""name_provided"":true,
                ""phone"":""+0091 98"",""verification_status"":""VERIFIED"",
                ""showroom_address"":{""pincode"":""0012"",""addressLine1"":""12 Ring Rd"",""city"":""Pune"",
                                      ""state"":""MH"",""latitude"":""18.52"",""longitude"":""73.85""}}}";

            var user = JsonConvert.DeserializeObject<OlxUser>(reply).data;

            Assert.Equal(2147483647, user.id);
            Assert.Equal("Ravi Motors", user.name);
            Assert.Equal("+0091 98", user.phone);
            Assert.True(user.has_phone && user.is_business && user.is_phone_visible && user.name_provided);
            // The reply has no is_banned key, so the flag keeps its default of false.
            Assert.False(user.is_banned);
            Assert.Equal("VERIFIED", user.verification_status);
            Assert.Equal(2, user.images.Length);
            Assert.Equal(9000000001L, user.images[0].id);
            Assert.Equal(480, user.images[0].height);
            Assert.Equal("x1", user.images[0].external_id);
            // The omitted height reads as 0, not null.
            Assert.Equal(0, user.images[1].height);
            Assert.Equal("https://img.test/2.jpg", user.images[1].url);
            // The locations field holds the raw JSON array, so it is cast to JArray and read by
            // key.
            Assert.Equal("Pune", ((JArray)user.locations)[0]["city"].ToString());
            // The reply key pincode fills Pincode because Json.NET falls back to case-insensitive
            // name matching.
            Assert.Equal("0012", user.showroom_address.Pincode);
            Assert.Equal("Pune", user.showroom_address.city);
            Assert.Null(user.showroom_address.addressLine2);
        }

        [Fact]
        public void LeftOutKeysGiveNullAndFalse()
        {
            var user = JsonConvert.DeserializeObject<OlxUser>(@"{""data"":{""id"":5}}").data;

            Assert.Equal(5, user.id);
            Assert.Null(user.name);
            Assert.Null(user.phone);
            Assert.Null(user.images);
            Assert.Null(user.locations);
            Assert.Null(user.showroom_address);
            Assert.False(user.has_phone || user.anonymous || user.is_business);
            // An empty object leaves data null, so code reading its members must check it first.
            Assert.Null(JsonConvert.DeserializeObject<OlxUser>("{}").data);
        }

        [Fact]
        public void AUserIdAboveInt32FailsDeserialization()
        {
            // 2147483648 is one past Int32.MaxValue; Json.NET raises JsonReaderException instead
            // of truncating.
            Assert.Throws<JsonReaderException>(
                () => JsonConvert.DeserializeObject<OlxUser>(@"{""data"":{""id"":2147483648}}"));
        }

        [Fact]
        public void StaticMembersReturnTheirLiterals()
        {
            // Each static method's return value is pinned to an exact string, so any change to one
            // fails here.
            Assert.Equal("o92bae1aa317e97b06e3c2005a363027", OlxUserData.a540f3c21f962c018978e8db752eb854());
            Assert.Equal("k1d588ak36ce9c7ak48667c7a9d5a49a", OlxUserImages.kfk2799d9kefde1860e11fkc613e1c9e());
            Assert.Equal("ka16bc58b8k47fdc07ad7ab9kbbe06dd", OlxShowroomAddress.ff4f71efb703175daf4aa7f1b2fb1b75());
        }
    }
}
