/*
 * Builds game-data records and requests, round-trips them through Wire, and checks fields, exact
 * bytes and sizes. It then checks the runtime rules around them: merged lists append and built
 * lists are frozen. Zero tags are refused and unknown fields are skipped. A builder from ToBuilder
 * leaves its source alone.
 */
using System;
using Google.ProtocolBuffers;
using Xunit;

public class MessageTests {
  [Fact]
  public void QuestItemInfoRoundTripsAndPrints() {
    QuestItemInfo item = QuestItemInfo.CreateBuilder().SetZoneId(3).AddRangeRaceIndex(new[] { 1, 300, 2 })
        .SetItemType(5).SetMinAmount(1).SetMaxAmount(10).SetDropRate(0.25F).Build();

    QuestItemInfo read = QuestItemInfo.ParseFrom(Wire.Read(Wire.Write(item)));

    Assert.Equal(3, read.ZoneId);
    Assert.Equal(new[] { 1, 300, 2 }, read.RaceIndexList);
    Assert.Equal(5, read.ItemType);
    Assert.Equal(1, read.MinAmount);
    Assert.Equal(10, read.MaxAmount);
    Assert.Equal(0.25F, read.DropRate);
    // ToString prints the set fields in field order and a repeated field as one line per element,
    // with the float in invariant culture; Replace keeps the check independent of the platform's
    // newline.
    Assert.Equal("zoneId: 3\nraceIndex: 1\nraceIndex: 300\nraceIndex: 2\nitemType: 5\nminAmount: 1\nmaxAmount: 10\ndropRate: 0.25\n",
        read.ToString().Replace("\r\n", "\n"));
  }

  [Fact]
  public void RaceIndexParsesFromPackedForm() {
    // Field 2, length-delimited: 1, 300 and 2 in one run of four bytes.
    QuestItemInfo read = QuestItemInfo.ParseFrom(Wire.Read(0x12, 4, 1, 0xAC, 0x02, 2, 0x08, 9));

    Assert.Equal(new[] { 1, 300, 2 }, read.RaceIndexList);
    Assert.Equal(9, read.ZoneId);
  }

  [Fact]
  public void QuestScriptInfoRoundTripsAndRefusesNullScript() {
    QuestScriptInfo script = QuestScriptInfo.CreateBuilder().SetZoneId(1).AddRaceIndex(4)
        .SetBattleScriptBefore("bb").SetBattleScriptAfter("ba").AddRangeDatePlace(new[] { 7, 8 })
        .SetGirlId(12).SetDateScriptBefore("db").SetDateScriptAfter("da\u00e9").Build();

    QuestScriptInfo read = QuestScriptInfo.ParseFrom(Wire.Read(Wire.Write(script)));

    Assert.Equal(1, read.ZoneId);
    Assert.Equal(new[] { 4 }, read.RaceIndexList);
    Assert.Equal("bb", read.BattleScriptBefore);
    Assert.Equal("ba", read.BattleScriptAfter);
    Assert.Equal(new[] { 7, 8 }, read.DatePlaceList);
    Assert.Equal(12, read.GirlId);
    Assert.Equal("db", read.DateScriptBefore);
    // é is one char in .NET but two bytes in UTF-8, so the round trip holds only if string lengths
    // are counted in bytes.
    Assert.Equal("da\u00e9", read.DateScriptAfter);
    Assert.Throws<ArgumentNullException>(() => QuestScriptInfo.CreateBuilder().SetDateScriptAfter(null));
  }

  [Fact]
  public void ObjectiveClearRoundTripsAndWritesOnlySetFields() {
    MsgNquestObjectiveClearReq request = MsgNquestObjectiveClearReq.CreateBuilder().SetSeq(4).SetQuestId(1203).SetObjId(2).Build();
    MsgNquestObjectiveClearReq read = MsgNquestObjectiveClearReq.ParseFrom(Wire.Read(Wire.Write(request)));
    Assert.Equal(4, read.Seq);
    Assert.Equal(1203, read.QuestId);
    Assert.Equal(2, read.ObjId);

    byte[] seqOnly = Wire.Write(MsgNquestObjectiveClearReq.CreateBuilder().SetSeq(300).Build());
    // Field 1 as a varint gives tag 0x08, and 300 is 0xAC 0x02 (0x2C + 2 * 128); the unset fields
    // add no bytes.
    Assert.Equal(new byte[] { 0x08, 0xAC, 0x02 }, seqOnly);
    Assert.False(MsgNquestObjectiveClearReq.ParseFrom(Wire.Read(seqOnly)).HasQuestId);
  }

  [Fact]
  public void SerializedSizeEqualsBytesWritten() {
    MsgNquestObjectiveClearReq negative = MsgNquestObjectiveClearReq.CreateBuilder().SetQuestId(-1).Build();
    // 1 << 20 needs 21 bits, so it takes three varint bytes.
    QuestScriptInfo script = QuestScriptInfo.CreateBuilder().SetDateScriptAfter("after").SetGirlId(1 << 20).Build();
    QuestItemInfo item = QuestItemInfo.CreateBuilder().SetDropRate(1.5F).AddRaceIndex(-2).Build();

    // -1 is written as a 64-bit varint of ten bytes, and with one tag byte that makes 11.
    Assert.Equal(11, negative.SerializedSize);
    Assert.Equal(negative.SerializedSize, Wire.Write(negative).Length);
    Assert.Equal(script.SerializedSize, Wire.Write(script).Length);
    Assert.Equal(item.SerializedSize, Wire.Write(item).Length);
  }

  [Fact]
  public void HideNewShopItemRoundTripsMergesAndFreezes() {
    MsgHideNewShopItemReq request = MsgHideNewShopItemReq.CreateBuilder().SetSeq(2).AddRangeHideNewShopItems(new[] { 10, 20, 30 }).Build();
    MsgHideNewShopItemReq read = MsgHideNewShopItemReq.ParseFrom(Wire.Read(Wire.Write(request)));
    Assert.Equal(2, read.Seq);
    Assert.Equal(new[] { 10, 20, 30 }, read.HideNewShopItemsList);

    MsgHideNewShopItemReq items = MsgHideNewShopItemReq.CreateBuilder().AddHideNewShopItems(1).AddHideNewShopItems(200).Build();
    // 1 takes one varint byte, and 200, being over 127, takes two; with the tag bytes the total is
    // 5, both as computed and as written.
    Assert.Equal(5, items.SerializedSize);
    Assert.Equal(5, Wire.Write(items).Length);

    // Merging appends the repeated list and keeps Seq 2, which items never sets.
    MsgHideNewShopItemReq merged = request.ToBuilder().MergeFrom(items).Build();
    Assert.Equal(new[] { 10, 20, 30, 1, 200 }, merged.HideNewShopItemsList);
    Assert.Equal(2, merged.Seq);

    Assert.Throws<NotSupportedException>(() => merged.HideNewShopItemsList.Add(5));
    // A builder made from a built message and built again with no change must still refuse changes
    // to the list.
    Assert.Throws<NotSupportedException>(() => MsgHideNewShopItemReq.CreateBuilder(merged).BuildPartial().HideNewShopItemsList[0] = 5);
  }

  [Fact]
  public void ZeroTagIsRefused() {
    // The bytes 0x08, 1 set Seq; the next tag byte is 0x00, a zero tag, so parsing fails midway.
    Assert.Throws<InvalidProtocolBufferException>(() => MsgNquestObjectiveClearReq.ParseFrom(Wire.Read(0x08, 1, 0x00, 1)));
    Assert.Throws<InvalidProtocolBufferException>(() => QuestItemInfo.ParseFrom(Wire.Read(0x00)));
  }

  [Fact]
  public void UnknownFieldsAreSkipped() {
    // Field 9 as a varint, field 10 as a string, field 11 as fixed32, between known fields.
    byte[] bytes = { 0x08, 5, 0x48, 0x96, 0x01, 0x52, 2, (byte) 'h', (byte) 'i', 0x5D, 1, 2, 3, 4, 0x18, 7 };

    MsgNquestObjectiveClearReq read = MsgNquestObjectiveClearReq.ParseFrom(Wire.Read(bytes));

    Assert.Equal(5, read.Seq);
    Assert.Equal(7, read.ObjId);
    Assert.False(read.HasQuestId);
  }

  [Fact]
  public void ChangingABuilderFromToBuilderLeavesTheOriginal() {
    QuestItemInfo original = QuestItemInfo.CreateBuilder().SetZoneId(1).AddRaceIndex(2).Build();

    QuestItemInfo.Builder builder = original.ToBuilder();
    builder.SetZoneId(9).AddRaceIndex(3);
    // Changes through the builder's list, like those through its setters, must not reach the
    // original's frozen list.
    builder.RaceIndexList.Add(4);

    Assert.Equal(1, original.ZoneId);
    Assert.Equal(new[] { 2 }, original.RaceIndexList);
    Assert.Equal(new[] { 2, 3, 4 }, builder.Build().RaceIndexList);
  }
}
