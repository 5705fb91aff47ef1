/*
 * Checks the wire behaviors that every message depends on, encoding and decoding through the
 * JobTests helpers brought in by the static import. Required fields, Specified flags on optional
 * fields, fields a contract does not declare, unnamed enum numbers and Serializer.Merge are each
 * tested on their own.
 */
using System.IO;
using Assets.Code.Model.Proto;
using ProtoBuf;
using Xunit;
using static Assets.Code.Model.Proto.Tests.JobTests;

namespace Assets.Code.Model.Proto.Tests
{
  /// <summary>
  /// The rules at the bottom of shared/jobs.md that every job rests on.
  /// </summary>
  public class WireRuleTests
  {
    [Fact]
    public void RequiredFieldAtItsDefaultIsStillWritten()
    {
      // Both replies assign their field its default, yet the encoding is not empty: a required
      // field is written whatever its value.
      Assert.Equal(new byte[] { 0x08, 0x00 }, Encode(new ServerShutdownReply { timeout = 0 }));
      Assert.Equal(new byte[] { 0x08, 0x00 }, Encode(new InstantLooseReply { result = false }));
    }

    [Fact]
    public void OptionalFieldKeepsAbsentApartFromEmpty()
    {
      var absent = new ShopEnterRequest { source = ShopEnterRequest.EnterSource.Challenge };
      Assert.Equal(new byte[] { 0x08, 0x07 }, Encode(absent));
      var readAbsent = RoundTrip(absent);
      Assert.False(readAbsent.buffIdSpecified);
      Assert.False(readAbsent.inDuelSpecified);
      // An absent string reads back as the empty string, the same value an explicit "" gives, so
      // only buffIdSpecified tells the two apart.
      Assert.Equal("", readAbsent.buffId);

      var empty = RoundTrip(new ShopEnterRequest { source = ShopEnterRequest.EnterSource.Challenge, buffId = "", inDuel = false });
      Assert.True(empty.buffIdSpecified);
      Assert.True(empty.inDuelSpecified);

      // Clearing the flags drops both fields from the output, giving the same bytes as the message
      // that never set them.
      empty.buffIdSpecified = false;
      empty.inDuelSpecified = false;
      Assert.Equal(new byte[] { 0x08, 0x07 }, Encode(empty));
    }

    [Fact]
    public void UndeclaredFieldsSurviveAReadAndAWrite()
    {
      // clanId 42 under tag 1, then a string under tag 9 and a varint under tag 10 that the contract does not declare.
      var peer = new byte[] { 0x08, 0x2A, 0x4A, 0x02, (byte)'h', (byte)'i', 0x50, 0x96, 0x01 };

      var read = Decode<JoinClanRequest>(peer);

      Assert.Equal(42, read.clanId);
      // Re-encoding yields the peer's exact bytes, the undeclared tags included, so a message that
      // is read and written again keeps fields its contract does not declare.
      Assert.Equal(peer, Encode(read));
    }

    [Fact]
    public void UnnamedEnumNumbersPassThrough()
    {
      var profile = new MyProfileReply();
      profile.lockedFeatures.Add((LockedFeatureType)42);
      Assert.Equal((LockedFeatureType)42, Assert.Single(RoundTrip(profile).lockedFeatures));

      // 99 and 77 have no named member, yet each is written and read back as the same number
      // instead of being rejected.
      var shop = RoundTrip(new ShopEnterRequest { source = (ShopEnterRequest.EnterSource)99, resource = (ShopEnterRequest.Resource)77 });
      Assert.Equal((ShopEnterRequest.EnterSource)99, shop.source);
      Assert.Equal((ShopEnterRequest.Resource)77, shop.resource);
    }

    [Fact]
    public void MergingBytesAppendsToLists()
    {
      var batch = new MultiMessageRequest();
      batch.requests.Add(new SerializedMessage { code = 1, data = new byte[0] });
      var more = new MultiMessageRequest();
      more.requests.Add(new SerializedMessage { code = 2, data = new byte[] { 0x08, 0x01 } });

      // Merge reads the second batch's bytes into the existing one, appending its entry after the
      // one already there instead of replacing the list.
      Serializer.Merge(new MemoryStream(Encode(more)), batch);

      Assert.Equal(new uint[] { 1, 2 }, batch.requests.ConvertAll(m => m.code));
    }
  }
}
