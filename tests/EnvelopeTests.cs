/*
 * Checks requests carried in entry as extensions. With the registry from Msg.RegisterAllExtensions
 * they come back field for field, written in field-number order, and merged when the same request
 * appears twice. Without the registry they are skipped, and the envelope reads back empty.
 */
using System.Linq;
using Google.ProtocolBuffers;
using Xunit;

public class EnvelopeTests {
  /// <summary>
  /// Registers both request extensions, so ParseFrom reads them instead of skipping them.
  /// </summary>
  private static entry Parse(byte[] bytes) {
    ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
    Msg.RegisterAllExtensions(registry);
    return entry.ParseFrom(Wire.Read(bytes), registry);
  }

  [Fact]
  public void RequestsTravelAsExtensionsOfEntry() {
    MsgNquestObjectiveClearReq clear = MsgNquestObjectiveClearReq.CreateBuilder().SetSeq(1).SetQuestId(2).SetObjId(3).Build();
    MsgHideNewShopItemReq hide = MsgHideNewShopItemReq.CreateBuilder().SetSeq(4).AddRangeHideNewShopItems(new[] { 5, 600 }).Build();

    entry one = Parse(Wire.Write(entry.CreateBuilder().SetExtension(MsgNquestObjectiveClearReq.Msg, clear).Build()));
    MsgNquestObjectiveClearReq readClear = one.GetExtension(MsgNquestObjectiveClearReq.Msg);
    Assert.Equal(new[] { 1, 2, 3 }, new[] { readClear.Seq, readClear.QuestId, readClear.ObjId });
    Assert.False(one.HasExtension(MsgHideNewShopItemReq.Msg));

    // Added out of order: the writer puts 726 before 731.
    entry both = entry.CreateBuilder().SetExtension(MsgHideNewShopItemReq.Msg, hide).SetExtension(MsgNquestObjectiveClearReq.Msg, clear).Build();
    byte[] bytes = Wire.Write(both);
    Assert.Equal(both.SerializedSize, bytes.Length);
    // The first extension written is field 726, length-delimited. Its tag is 726 * 8 + 2 = 5810,
    // whose first varint byte is 5810 mod 128 = 50 plus the continuation bit 0x80, which gives
    // 0xB2. Field 731 would start with 0xDA.
    Assert.Equal(0xB2, bytes[0]);
    entry read = Parse(bytes);
    Assert.Equal(2, read.GetExtension(MsgNquestObjectiveClearReq.Msg).QuestId);
    Assert.Equal(4, read.GetExtension(MsgHideNewShopItemReq.Msg).Seq);
    Assert.Equal(new[] { 5, 600 }, read.GetExtension(MsgHideNewShopItemReq.Msg).HideNewShopItemsList);

    // The same request twice, read from two envelopes in a row or merged, keeps the fields of both.
    entry more = entry.CreateBuilder().SetExtension(MsgHideNewShopItemReq.Msg, MsgHideNewShopItemReq.CreateBuilder().AddHideNewShopItems(7).Build()).Build();
    // Two envelopes back to back parse as one merged envelope. Seq stays 4 because the second
    // request does not set it, and the lists append.
    foreach (entry twice in new[] { Parse(bytes.Concat(Wire.Write(more)).ToArray()), both.ToBuilder().MergeFrom(more).Build() }) {
      Assert.Equal(4, twice.GetExtension(MsgHideNewShopItemReq.Msg).Seq);
      Assert.Equal(new[] { 5, 600, 7 }, twice.GetExtension(MsgHideNewShopItemReq.Msg).HideNewShopItemsList);
    }
  }

  [Fact]
  public void WithoutTheRegistryExtensionsAreSkipped() {
    MsgHideNewShopItemReq hide = MsgHideNewShopItemReq.CreateBuilder().AddHideNewShopItems(8).Build();
    byte[] bytes = Wire.Write(entry.CreateBuilder().SetExtension(MsgHideNewShopItemReq.Msg, hide).Build());

    entry read = entry.ParseFrom(Wire.Read(bytes));

    Assert.False(read.HasExtension(MsgHideNewShopItemReq.Msg));
    // An absent extension reads as an empty request, not as null.
    Assert.Equal(0, read.GetExtension(MsgHideNewShopItemReq.Msg).HideNewShopItemsCount);
    // Skipped extensions are not kept, so nothing is left to write.
    Assert.Equal(0, read.SerializedSize);
  }
}
