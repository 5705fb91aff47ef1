/*
 * Round-trips the game protocol's messages through protobuf-net, one test per area of play.
 * Encode, Decode and the two RoundTrip overloads are shared helpers, and WireRuleTests also
 * imports them statically. The overload that takes a hex string fails the test unless the encoding
 * matches those bytes exactly; the other checks only that values survive. Payloads that travel as
 * byte arrays are encoded before they go into their carrier and decoded again after the carrier's
 * round trip. Checks on Specified flags confirm that fields left unset stay unset.
 */
using System.IO;
using Assets.Code.Model.Proto;
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using Xunit;

namespace Assets.Code.Model.Proto.Tests
{
  /// <summary>
  /// One test a job of shared/jobs.md: a caller builds the job's messages, encodes them with
  /// protobuf-net and reads the same values back from the bytes.
  /// </summary>
  public class JobTests
  {
    /// <summary>
    /// Writes to a fresh MemoryStream and returns ToArray, which copies every written byte no
    /// matter where the stream position ends up.
    /// </summary>
    internal static byte[] Encode<T>(T message)
    {
      var stream = new MemoryStream();
      Serializer.Serialize(stream, message);
      return stream.ToArray();
    }

    /// <summary>
    /// Parses the whole array as one T with no length prefix, as the counterpart of Encode; the
    /// fresh stream starts at position zero.
    /// </summary>
    internal static T Decode<T>(byte[] bytes)
    {
      return Serializer.Deserialize<T>(new MemoryStream(bytes));
    }

    /// <summary>
    /// Used where no peer bytes are fixed, so it proves only that values survive, not the exact
    /// layout.
    /// </summary>
    internal static T RoundTrip<T>(T message)
    {
      return Decode<T>(Encode(message));
    }

    /// <summary>
    /// Encodes the message, checks its bytes against the ones that a peer of the same schema
    /// writes, and reads them back.
    /// </summary>
    internal static T RoundTrip<T>(string peerBytes, T message)
    {
      // Encodes once, so the bytes compared here are the same ones decoded below.
      var bytes = Encode(message);
      // Convert.ToHexString yields uppercase hex with no separators, which is the form of every
      // expected string in these tests. A mismatch stops the test before decoding.
      Assert.Equal(peerBytes, System.Convert.ToHexString(bytes));
      return Decode<T>(bytes);
    }

    [Fact]
    public void FramesAndBatchesMessages()
    {
      // Each inner message is encoded on its own and carried as data beside a numeric code. The
      // batch knows nothing of the inner types, so decoding later must pick the type that matches
      // each code.
      var batch = new MultiMessageRequest();
      batch.requests.Add(new SerializedMessage { code = 17, data = Encode(new ServerError { type = "Overload", message = "try later" }) });
      batch.requests.Add(new SerializedMessage { code = 18, data = Encode(new ServerShutdownReply { timeout = 30 }) });

      var read = RoundTrip("0A19081112150A084F7665726C6F61641209747279206C617465720A0608121202081E", batch);

      // ConvertAll keeps list order, so this also checks that the entries come back as 17 and then
      // 18.
      Assert.Equal(new uint[] { 17, 18 }, read.requests.ConvertAll(m => m.code));
      var error = Decode<ServerError>(read.requests[0].data);
      Assert.Equal("Overload", error.type);
      Assert.Equal("try later", error.message);
      Assert.Equal(30u, Decode<ServerShutdownReply>(read.requests[1].data).timeout);
    }

    [Fact]
    public void ConnectsAndSetsUpASession()
    {
      // screenWidth is never assigned here, so its Specified flag must read back false.
      var device = RoundTrip("18084208534D2D4739393142", new DeviceInfo { processorCount = 8, modelId = "SM-G991B" });
      var language = new LockitLanguage { languageId = "pl" };
      language.sentences.Add(new Lockit { id = "menu.play", value = "Graj" });
      var model = new LockitModel();
      model.languages.Add(language);

      // The language model has no fixed bytes; the checks confirm that the nested lists of
      // languages and sentences come back with their first entries intact.
      var readModel = RoundTrip(model);

      Assert.Equal(8, device.processorCount);
      Assert.Equal("SM-G991B", device.modelId);
      Assert.False(device.screenWidthSpecified);
      Assert.Equal("pl", readModel.languages[0].languageId);
      Assert.Equal("Graj", readModel.languages[0].sentences[0].value);
    }

    [Fact]
    public void DownloadsTheGameContent()
    {
      // The content model is encoded on its own and carried as bytes in GameModelReply.model, then
      // decoded again after the reply's round trip.
      var core = new GameModelCoreMsg();
      // isBoss is assigned false, yet the read side reports it specified: assigning a value, even
      // the default one, marks an optional field as present.
      core.fishTable.Add(new FishMsg { id = "pike", hp = 120, maxWeight = 3.5f, isBoss = false });
      var lure = new LureMsg();
      // The lure's values go in through Extensible.AppendValue under field numbers 1 and 2, so
      // they live in its extension object and are read back with GetValue under the same numbers.
      Extensible.AppendValue(lure, 1, "spinner");
      Extensible.AppendValue(lure, 2, 7);
      core.lureTable.Add(lure);

      var reply = RoundTrip("0A20AA020F3078420470696B6550006D00006040CA030B0A077370696E6E65721007", new GameModelReply { model = Encode(core) });
      var read = Decode<GameModelCoreMsg>(reply.model);

      var fish = Assert.Single(read.fishTable);
      Assert.Equal("pike", fish.id);
      Assert.Equal(120, fish.hp);
      // 3.5 is exact in binary floating point, so a direct equality check on the float holds.
      Assert.Equal(3.5f, fish.maxWeight);
      Assert.True(fish.isBossSpecified);
      var readLure = Assert.Single(read.lureTable);
      Assert.Equal("spinner", Extensible.GetValue<string>(readLure, 1));
      Assert.Equal(7, Extensible.GetValue<int>(readLure, 2));
    }

    [Fact]
    public void CarriesThePlayerProfileAndTutorial()
    {
      // waitingInvitationCount is never assigned, so it must read back unspecified, while the
      // assigned count comes back as 3.
      var profile = new MyProfileReply { unreadInboxMessagesCount = 3 };
      profile.facebookStoreProducts.Add(new FacebookStoreProductInfo
        { id = "gems", localizedTitle = "Gems", localizedDescription = "100 gems", price = 499, currencyCode = "EUR" });

      var read = RoundTrip("4003521E0A0467656D73120447656D731A083130302067656D7320F3032A03455552", profile);
      var step = RoundTrip(new ClaimTutorialStepRequest { id = "intro", stepId = "cast", miniStepId = "tap" });

      Assert.Equal(3u, read.unreadInboxMessagesCount);
      Assert.False(read.waitingInvitationCountSpecified);
      Assert.Equal(499, read.facebookStoreProducts[0].price);
      Assert.Equal("EUR", read.facebookStoreProducts[0].currencyCode);
      Assert.Equal(("intro", "cast", "tap"), (step.id, step.stepId, step.miniStepId));
    }

    [Fact]
    public void Fishes()
    {
      // The values 2.25, 1.5 and 0.75 are exact in binary, so they survive bit for bit and
      // Assert.Equal can compare them directly.
      var start = new StartFishingReply { id = "carp", weight = 2.25f, error = StartFishingReply.ErrorType.NOT_ENOUGH_USES };
      start.fishAggressions.Add(new FishAggression { time = 1.5f, force = 0.75f });
      // qualityLevel is never assigned and must read back unspecified, while the nested
      // FishingResult enum value is set and checked.
      var finish = new FinishFishingRequest
        { result = FinishFishingRequest.FishingResult.FAILURE_FAILED_TO_HOOK_UP, comboBonus = 1.25f, recordCombo = 4, meanFPS = 58 };

      var readStart = RoundTrip("0A046361727015000010401A0A0D0000C03F150000403F3802", start);
      var readFinish = RoundTrip(finish);

      Assert.Equal("carp", readStart.id);
      Assert.Equal(2.25f, readStart.weight);
      Assert.Equal(StartFishingReply.ErrorType.NOT_ENOUGH_USES, readStart.error);
      Assert.Equal(0.75f, readStart.fishAggressions[0].force);
      Assert.Equal(FinishFishingRequest.FishingResult.FAILURE_FAILED_TO_HOOK_UP, readFinish.result);
      Assert.Equal(4, readFinish.recordCombo);
      Assert.Equal(58, readFinish.meanFPS);
      Assert.False(readFinish.qualityLevelSpecified);
    }

    [Fact]
    public void Duels()
    {
      // opponentChats is a repeated string field, and its one entry must come back as exactly one
      // entry.
      var status = new DuelStatusMessage { lifeTime = 90, isOpponentFishing = true };
      status.playerFishScores.Add(new DuelFishScore { fishId = "trout", score = 310 });
      status.opponentChats.Add("gl hf");

      var read = RoundTrip("085A120A0A0574726F757410B602200128003A05676C206866", status);
      var select = RoundTrip(new SelectDuelFishRequest { fishId = "trout", fishSlotClicked = 2 });

      Assert.Equal(90, read.lifeTime);
      Assert.True(read.isOpponentFishing);
      Assert.Equal(310, read.playerFishScores[0].score);
      Assert.Equal("gl hf", Assert.Single(read.opponentChats));
      Assert.Equal(2u, select.fishSlotClicked);
    }

    [Fact]
    public void RunsClans()
    {
      // The clan id 5000000000 exceeds the 32-bit int maximum of 2147483647, so reading it back
      // intact shows the field keeps 64 bits. The type is a bare cast of an empty enum.
      var info = new DetailedClanInfo
      {
        overallInfo = new ClanInfo { id = 5000000000L, name = "Pike Masters", badge = 3, members = 1, membersLimit = 50, trophies = 1200, description = "", type = (ClanType)2 },
        requiredTrophies = 400,
      };
      // The member's player info is nested three levels inside the reply; only its name and role
      // are checked after the read, while the fixed bytes pin every field.
      info.members.Add(new ClanMemberInfo
        { place = 1, role = (ClanRole)3, donations = 12, info = new PlayerGeneralInfo { id = "p1", name = "Ola", country = "PL", leagueId = "gold", level = 20 } });

      var reply = RoundTrip(
        "0801124B0A230880E497D012120C50696B65204D61737465727318032801303238B009420048025000109003222108011003180C22190A02703112034F6C611A02504C200030003A04676F6C644014",
        new JoinClanReply { status = JoinClanReply.Status.OK, clanInfo = info });

      Assert.Equal(JoinClanReply.Status.OK, reply.status);
      Assert.Equal(5000000000L, reply.clanInfo.overallInfo.id);
      Assert.Equal((ClanType)2, reply.clanInfo.overallInfo.type);
      Assert.Equal(400, reply.clanInfo.requiredTrophies);
      var member = Assert.Single(reply.clanInfo.members);
      Assert.Equal((ClanRole)3, member.role);
      Assert.Equal("Ola", member.info.name);
    }

    [Fact]
    public void KeepsGearAndInventory()
    {
      // instanceId 9000000000 is above the unsigned 32-bit maximum of 4294967295, so reading it
      // back intact shows the field is 64 bits wide. tagsKey and isNew are never assigned, so both
      // read back unspecified.
      var rod = new Rod { contentId = "rod_carbon", instanceId = 9000000000UL, level = 4 };
      rod.properties.Add(new RodProperty { id = "dps", value = 12.5f });
      rod.assignedLures.Add("spinner");

      var read = RoundTrip("0A0A726F645F636172626F6E1080B4C4C3211804220A0A0364707315000048412A077370696E6E6572", rod);
      var resource = RoundTrip(new Resource { type = (ResourceType)2, value = 150 });

      Assert.Equal(9000000000UL, read.instanceId);
      Assert.Equal(4u, read.level);
      Assert.Equal(12.5f, read.properties[0].value);
      Assert.False(read.properties[0].tagsKeySpecified);
      Assert.Equal("spinner", Assert.Single(read.assignedLures));
      Assert.False(read.isNewSpecified);
      Assert.Equal(((ResourceType)2, 150u), (resource.type, resource.value));
    }

    [Fact]
    public void GrantsRewardsAndChallenges()
    {
      // isClaimed is assigned false explicitly, and buffs is never filled; buffs must read back as
      // an empty list, not null, for Assert.Empty to pass.
      var part = new ClaimableRewardPart { id = 2, isClaimed = false };
      part.lures.Add(new ClaimableRewardItem { id = "spinner", amount = 3 });
      part.resources.Add(new ClaimableRewardResourceItem { type = (ResourceType)1, amount = 500 });
      // The collection's nested Status enum and fish list are checked after a round trip with no
      // fixed bytes.
      var collection = new FishCollection { status = FishCollection.Status.READY_TO_CLAIM, id = "lake", level = 1 };
      collection.fish.Add(new FishInCollection { fishId = "pike", fishSizeId = "L" });

      var readPart = RoundTrip("08021000220B0A077370696E6E657210033205080110F403", part);
      var readCollection = RoundTrip(collection);

      Assert.Equal(2, readPart.id);
      Assert.Equal(3, readPart.lures[0].amount);
      Assert.Equal(500, readPart.resources[0].amount);
      Assert.Empty(readPart.buffs);
      Assert.Equal(FishCollection.Status.READY_TO_CLAIM, readCollection.status);
      Assert.Equal("L", readCollection.fish[0].fishSizeId);
    }

    [Fact]
    public void CarriesPurchasesAndShop()
    {
      // currency is never assigned on the receipt, nor resource on the shop request, so both must
      // read back unspecified.
      var receipt = new InAppPurchaseVerifyReceiptRequest
        { itemId = "gems_100", store = (Store)2, transactionId = "tx-1", receipt = "opaque", countryCode = "DE" };
      var verify = RoundTrip("0A0867656D735F31303010021A0474782D3122066F706171756532024445", receipt);
      var shop = RoundTrip(new ShopEnterRequest { source = ShopEnterRequest.EnterSource.BuffIcon, buffId = "luck" });

      Assert.Equal("gems_100", verify.itemId);
      Assert.Equal((Store)2, verify.store);
      Assert.Equal("opaque", verify.receipt);
      Assert.Equal("DE", verify.countryCode);
      Assert.False(verify.currencySpecified);
      Assert.Equal(ShopEnterRequest.EnterSource.BuffIcon, shop.source);
      Assert.Equal("luck", shop.buffId);
      Assert.False(shop.resourceSpecified);
    }

    [Fact]
    public void ReportsEvents()
    {
      // Goal progress sits inside a target, a target group, a single event, the events info and
      // the reply. The assertion on progress 7 walks that whole path back.
      var group = new EventTargetsGroupProgress { groupId = "g1", active = true, completed = false };
      var target = new EventTargetProgress { targetId = "t1" };
      target.goalProgress.Add(new EventGoalProgress { goalId = "catch", progress = 7, achievedNumber = 1 });
      group.targetProgress.Add(target);
      // progress is never assigned on the single event, so it must read back unspecified even
      // though myPlace and the fields around it are set.
      var single = new SingleEventInfo
        { id = new EventInstanceId { instanceId = "i9", eventId = "spring", type = EventInstanceId.Type.FISHERY }, status = SingleEventInfo.Status.ACTIVE, basketId = "b", myPlace = 12 };
      single.targetsGroupProgress.Add(group);
      var info = new EventsInfo { nextRefreshTime = 3600 };
      info.infos.Add(single);

      var read = RoundTrip(
        "0A3908901C12340A0E0A0269391A06737072696E67200210011A0162380C521B0A0267311001180032110A027431120B0A056361746368100718011001",
        new GetEventReply { info = info, hasRewardToGive = true });

      var readSingle = Assert.Single(read.info.infos);
      Assert.Equal(3600, read.info.nextRefreshTime);
      Assert.Equal(EventInstanceId.Type.FISHERY, readSingle.id.type);
      Assert.Equal("spring", readSingle.id.eventId);
      Assert.Equal(12, readSingle.myPlace);
      Assert.False(readSingle.progressSpecified);
      Assert.Equal(7, readSingle.targetsGroupProgress[0].targetProgress[0].goalProgress[0].progress);
      Assert.True(read.hasRewardToGive);
    }
  }
}
