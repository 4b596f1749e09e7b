/*
 * Defines an immutable protocol buffer message for the lite runtime, with two optional ints, two
 * repeated int lists and four optional strings, plus a Builder that is the only way to fill it. A
 * Builder starts by sharing a frozen instance and copies it into a private one on its first write
 * (PrepareBuilder); BuildPartial freezes that copy and hands it out. Parsing runs ParseFrom, then
 * Builder.MergeFrom over the stream, then BuildParsed. Output goes through SerializedSize, which
 * caches the byte count, and WriteTo, which emits set fields in field-number order. The parallel
 * name and tag arrays let the reader resolve fields that arrive by name instead of by numeric tag.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class QuestScriptInfo : pb::GeneratedMessageLite<QuestScriptInfo, QuestScriptInfo.Builder> {
  private QuestScriptInfo() {}
  
  /// <summary>
  /// Shared empty message; MakeReadOnly freezes its two lists, so a builder that starts from it
  /// must copy before adding elements.
  /// </summary>
  private static readonly QuestScriptInfo defaultInstance = new QuestScriptInfo().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order because MergeFrom looks them up with Array.BinarySearch;
  /// WriteTo picks names from here by index, so zoneId is index 7 and battleScriptAfter is index 0.
  /// </summary>
  private static readonly string[] _questScriptInfoFieldNames = new string[] { "battleScriptAfter", "battleScriptBefore", "datePlace", "dateScriptAfter", "dateScriptBefore", "girlId", "raceIndex", "zoneId" };
  /// <summary>
  /// Parallel to the name array: each entry is the wire tag, field number shifted left three bits
  /// plus wire type. For example, zoneId is 1&lt;&lt;3|0 = 8, battleScriptAfter is 4&lt;&lt;3|2 =
  /// 34, and datePlace is 10&lt;&lt;3|0 = 80.
  /// </summary>
  private static readonly uint[] _questScriptInfoFieldTags = new uint[] { 34, 26, 80, 106, 98, 88, 16, 8 };
  public static QuestScriptInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override QuestScriptInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override QuestScriptInfo ThisMessage {
    get { return this; }
  }
  
  public const int ZoneIdFieldNumber = 1;
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  public const int RaceIndexFieldNumber = 2;
  /// <summary>
  /// Repeated field with no has-flag; an empty list means absent. It becomes immutable once
  /// MakeReadOnly runs on the owning message.
  /// </summary>
  private pbc::PopsicleList<int> raceIndex_ = new pbc::PopsicleList<int>();
  public scg::IList<int> RaceIndexList {
    get { return pbc::Lists.AsReadOnly(raceIndex_); }
  }
  public int RaceIndexCount {
    get { return raceIndex_.Count; }
  }
  public int GetRaceIndex(int index) {
    return raceIndex_[index];
  }
  
  public const int BattleScriptBeforeFieldNumber = 3;
  private bool hasBattleScriptBefore;
  private string battleScriptBefore_ = "";
  public bool HasBattleScriptBefore {
    get { return hasBattleScriptBefore; }
  }
  public string BattleScriptBefore {
    get { return battleScriptBefore_; }
  }
  
  public const int BattleScriptAfterFieldNumber = 4;
  private bool hasBattleScriptAfter;
  private string battleScriptAfter_ = "";
  public bool HasBattleScriptAfter {
    get { return hasBattleScriptAfter; }
  }
  public string BattleScriptAfter {
    get { return battleScriptAfter_; }
  }
  
  public const int DatePlaceFieldNumber = 10;
  private pbc::PopsicleList<int> datePlace_ = new pbc::PopsicleList<int>();
  public scg::IList<int> DatePlaceList {
    get { return pbc::Lists.AsReadOnly(datePlace_); }
  }
  public int DatePlaceCount {
    get { return datePlace_.Count; }
  }
  public int GetDatePlace(int index) {
    return datePlace_[index];
  }
  
  public const int GirlIdFieldNumber = 11;
  private bool hasGirlId;
  private int girlId_;
  public bool HasGirlId {
    get { return hasGirlId; }
  }
  public int GirlId {
    get { return girlId_; }
  }
  
  public const int DateScriptBeforeFieldNumber = 12;
  private bool hasDateScriptBefore;
  private string dateScriptBefore_ = "";
  public bool HasDateScriptBefore {
    get { return hasDateScriptBefore; }
  }
  public string DateScriptBefore {
    get { return dateScriptBefore_; }
  }
  
  public const int DateScriptAfterFieldNumber = 13;
  private bool hasDateScriptAfter;
  private string dateScriptAfter_ = "";
  public bool HasDateScriptAfter {
    get { return hasDateScriptAfter; }
  }
  public string DateScriptAfter {
    get { return dateScriptAfter_; }
  }
  
  /// <summary>
  /// No field is checked, so every instance counts as initialized, including an empty one.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Each field is written only when its has-flag is set or its list is non-empty, in ascending
  /// field number. Repeated ints are written one tag per element, which matches the per-element tag
  /// byte counted in SerializedSize.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _questScriptInfoFieldNames;
    if (hasZoneId) {
      output.WriteInt32(1, field_names[7], ZoneId);
    }
    if (raceIndex_.Count > 0) {
      output.WriteInt32Array(2, field_names[6], raceIndex_);
    }
    if (hasBattleScriptBefore) {
      output.WriteString(3, field_names[1], BattleScriptBefore);
    }
    if (hasBattleScriptAfter) {
      output.WriteString(4, field_names[0], BattleScriptAfter);
    }
    if (datePlace_.Count > 0) {
      output.WriteInt32Array(10, field_names[2], datePlace_);
    }
    if (hasGirlId) {
      output.WriteInt32(11, field_names[5], GirlId);
    }
    if (hasDateScriptBefore) {
      output.WriteString(12, field_names[4], DateScriptBefore);
    }
    if (hasDateScriptAfter) {
      output.WriteString(13, field_names[3], DateScriptAfter);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet; the first read of SerializedSize
  /// stores the total here.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ZoneId);
      }
      {
        int dataSize = 0;
        // Varint length per element: 5 takes one byte, 300 takes two, and a negative int32 takes
        // ten. So {5, 300} gives dataSize 3.
        foreach (int element in RaceIndexList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // One tag byte per element, because tag 16 is below 128 and fits in a single varint byte.
        // The {5, 300} example therefore totals 3 + 2 = 5 bytes.
        size += 1 * raceIndex_.Count;
      }
      if (hasBattleScriptBefore) {
        size += pb::CodedOutputStream.ComputeStringSize(3, BattleScriptBefore);
      }
      if (hasBattleScriptAfter) {
        size += pb::CodedOutputStream.ComputeStringSize(4, BattleScriptAfter);
      }
      {
        int dataSize = 0;
        foreach (int element in DatePlaceList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Tag 80 also fits in one byte, so each datePlace element adds exactly one byte of tag on
        // top of its varint data.
        size += 1 * datePlace_.Count;
      }
      if (hasGirlId) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, GirlId);
      }
      if (hasDateScriptBefore) {
        size += pb::CodedOutputStream.ComputeStringSize(12, DateScriptBefore);
      }
      if (hasDateScriptAfter) {
        size += pb::CodedOutputStream.ComputeStringSize(13, DateScriptAfter);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  #region Lite runtime methods
  /// <summary>
  /// Prints fields in field-number order by name, passing each has-flag so unset scalars and
  /// strings can be told apart from ones set to 0 or "".
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("raceIndex", raceIndex_, writer);
    PrintField("battleScriptBefore", hasBattleScriptBefore, battleScriptBefore_, writer);
    PrintField("battleScriptAfter", hasBattleScriptAfter, battleScriptAfter_, writer);
    PrintField("datePlace", datePlace_, writer);
    PrintField("girlId", hasGirlId, girlId_, writer);
    PrintField("dateScriptBefore", hasDateScriptBefore, dateScriptBefore_, writer);
    PrintField("dateScriptAfter", hasDateScriptAfter, dateScriptAfter_, writer);
  }
  #endregion
  
  /// <summary>
  /// MergeFrom is declared on the base builder type, so its result is cast back to Builder before
  /// BuildParsed produces the message.
  /// </summary>
  public static QuestScriptInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes both repeated lists and returns the same object. After this, changes must go through a
  /// builder that copies it.
  /// </summary>
  private QuestScriptInfo MakeReadOnly() {
    raceIndex_.MakeReadOnly();
    datePlace_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first write, so calling ToBuilder alone copies
  /// nothing.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(QuestScriptInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<QuestScriptInfo, Builder> {
    /// <summary>
    /// When true, result may be shared with other builders or handed-out messages, so it must not
    /// be modified in place.
    /// </summary>
    private bool resultIsReadOnly;
    private QuestScriptInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(QuestScriptInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before
    /// MergeFrom(original) so the PrepareBuilder call inside MergeFrom returns at once instead of
    /// copying again. If the original is the default instance, that MergeFrom returns early and the
    /// fresh message simply stays empty.
    /// </summary>
    private QuestScriptInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        QuestScriptInfo original = result;
        result = new QuestScriptInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override QuestScriptInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of clearing fields, so nothing is allocated until
    /// the next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A private one is copied by merging it
    /// into a new empty builder, so later edits to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override QuestScriptInfo DefaultInstanceForType {
      get { return global::QuestScriptInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes result and marks it shared, so the returned message does not change: a later write
    /// on this builder makes a new copy through PrepareBuilder. If result is already read-only, the
    /// same instance is returned again.
    /// </summary>
    public override QuestScriptInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only a QuestScriptInfo takes the typed merge; any other message type is passed to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is QuestScriptInfo) {
        return MergeFrom((QuestScriptInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set scalars and strings in other overwrite this builder's values, while repeated lists are
    /// appended. For example, raceIndex {1,2} merged with {3} becomes {1,2,3}. The default instance
    /// is skipped by a reference check because it has nothing to contribute.
    /// </summary>
    public override Builder MergeFrom(QuestScriptInfo other) {
      if (other == global::QuestScriptInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.raceIndex_.Count != 0) {
        result.raceIndex_.Add(other.raceIndex_);
      }
      if (other.HasBattleScriptBefore) {
        BattleScriptBefore = other.BattleScriptBefore;
      }
      if (other.HasBattleScriptAfter) {
        BattleScriptAfter = other.BattleScriptAfter;
      }
      if (other.datePlace_.Count != 0) {
        result.datePlace_.Add(other.datePlace_);
      }
      if (other.HasGirlId) {
        GirlId = other.GirlId;
      }
      if (other.HasDateScriptBefore) {
        DateScriptBefore = other.DateScriptBefore;
      }
      if (other.HasDateScriptAfter) {
        DateScriptAfter = other.DateScriptAfter;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports none left or an end-group tag is met, storing each known
    /// field straight into result after a single PrepareBuilder.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that arrives with a name is turned into its numeric tag through the sorted
        // name table. An unknown name is handed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_questScriptInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _questScriptInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name to resolve cannot be a valid field, so the stream is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Reaching the end-group tag ends this message when it is nested as a group; any other
            // unknown tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field through ref and returns whether it read a value, and that
            // result becomes the has-flag.
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 16:
          // 16 is the one-value varint form and 18 the length-delimited packed form of field 2;
          // both are appended to the same list.
          case 18: {
            input.ReadInt32Array(tag, field_name, result.raceIndex_);
            break;
          }
          case 26: {
            result.hasBattleScriptBefore = input.ReadString(ref result.battleScriptBefore_);
            break;
          }
          case 34: {
            result.hasBattleScriptAfter = input.ReadString(ref result.battleScriptAfter_);
            break;
          }
          case 80:
          // Same pair of encodings for field 10: 80 is unpacked and 82 is packed.
          case 82: {
            input.ReadInt32Array(tag, field_name, result.datePlace_);
            break;
          }
          case 88: {
            result.hasGirlId = input.ReadInt32(ref result.girlId_);
            break;
          }
          case 98: {
            result.hasDateScriptBefore = input.ReadString(ref result.dateScriptBefore_);
            break;
          }
          case 106: {
            result.hasDateScriptAfter = input.ReadString(ref result.dateScriptAfter_);
            break;
          }
        }
      }
      
      return this;
    }
    
    public bool HasZoneId {
      get { return result.hasZoneId; }
    }
    public int ZoneId {
      // Reads go directly to result without PrepareBuilder, because reading never needs a private
      // copy.
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    public Builder SetZoneId(int value) {
      PrepareBuilder();
      result.hasZoneId = true;
      result.zoneId_ = value;
      return this;
    }
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<int> RaceIndexList {
      // Returns the builder's own live list after copy-on-write, so edits made through this list
      // change the builder directly.
      get { return PrepareBuilder().raceIndex_; }
    }
    public int RaceIndexCount {
      get { return result.RaceIndexCount; }
    }
    public int GetRaceIndex(int index) {
      return result.GetRaceIndex(index);
    }
    /// <summary>
    /// Overwrites an existing position in place; use AddRaceIndex to grow the list.
    /// </summary>
    public Builder SetRaceIndex(int index, int value) {
      PrepareBuilder();
      result.raceIndex_[index] = value;
      return this;
    }
    public Builder AddRaceIndex(int value) {
      PrepareBuilder();
      result.raceIndex_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends to any elements already present rather than replacing them; call ClearRaceIndex
    /// first to replace.
    /// </summary>
    public Builder AddRangeRaceIndex(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.raceIndex_.Add(values);
      return this;
    }
    public Builder ClearRaceIndex() {
      PrepareBuilder();
      result.raceIndex_.Clear();
      return this;
    }
    
    public bool HasBattleScriptBefore {
      get { return result.hasBattleScriptBefore; }
    }
    public string BattleScriptBefore {
      get { return result.BattleScriptBefore; }
      set { SetBattleScriptBefore(value); }
    }
    public Builder SetBattleScriptBefore(string value) {
      // The null check runs before PrepareBuilder, so a null argument throws without copying or
      // changing the builder.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBattleScriptBefore = true;
      result.battleScriptBefore_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value to the empty string, which is what a new message holds,
    /// so serialization omits the field.
    /// </summary>
    public Builder ClearBattleScriptBefore() {
      PrepareBuilder();
      result.hasBattleScriptBefore = false;
      result.battleScriptBefore_ = "";
      return this;
    }
    
    public bool HasBattleScriptAfter {
      get { return result.hasBattleScriptAfter; }
    }
    public string BattleScriptAfter {
      get { return result.BattleScriptAfter; }
      set { SetBattleScriptAfter(value); }
    }
    public Builder SetBattleScriptAfter(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBattleScriptAfter = true;
      result.battleScriptAfter_ = value;
      return this;
    }
    public Builder ClearBattleScriptAfter() {
      PrepareBuilder();
      result.hasBattleScriptAfter = false;
      result.battleScriptAfter_ = "";
      return this;
    }
    
    public pbc::IPopsicleList<int> DatePlaceList {
      get { return PrepareBuilder().datePlace_; }
    }
    public int DatePlaceCount {
      get { return result.DatePlaceCount; }
    }
    public int GetDatePlace(int index) {
      return result.GetDatePlace(index);
    }
    /// <summary>
    /// Like SetRaceIndex, this only replaces an existing element.
    /// </summary>
    public Builder SetDatePlace(int index, int value) {
      PrepareBuilder();
      result.datePlace_[index] = value;
      return this;
    }
    public Builder AddDatePlace(int value) {
      PrepareBuilder();
      result.datePlace_.Add(value);
      return this;
    }
    public Builder AddRangeDatePlace(scg::IEnumerable<int> values) {
      PrepareBuilder();
      // Appends the whole sequence after the current elements.
      result.datePlace_.Add(values);
      return this;
    }
    public Builder ClearDatePlace() {
      PrepareBuilder();
      result.datePlace_.Clear();
      return this;
    }
    
    public bool HasGirlId {
      get { return result.hasGirlId; }
    }
    public int GirlId {
      get { return result.GirlId; }
      set { SetGirlId(value); }
    }
    public Builder SetGirlId(int value) {
      PrepareBuilder();
      result.hasGirlId = true;
      result.girlId_ = value;
      return this;
    }
    /// <summary>
    /// Zero matches the value of an unset int field, and the cleared flag keeps it out of the
    /// output.
    /// </summary>
    public Builder ClearGirlId() {
      PrepareBuilder();
      result.hasGirlId = false;
      result.girlId_ = 0;
      return this;
    }
    
    public bool HasDateScriptBefore {
      get { return result.hasDateScriptBefore; }
    }
    public string DateScriptBefore {
      get { return result.DateScriptBefore; }
      set { SetDateScriptBefore(value); }
    }
    public Builder SetDateScriptBefore(string value) {
      // As with the other string setters, null is rejected before any copy is made.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDateScriptBefore = true;
      result.dateScriptBefore_ = value;
      return this;
    }
    public Builder ClearDateScriptBefore() {
      PrepareBuilder();
      result.hasDateScriptBefore = false;
      result.dateScriptBefore_ = "";
      return this;
    }
    
    public bool HasDateScriptAfter {
      get { return result.hasDateScriptAfter; }
    }
    public string DateScriptAfter {
      get { return result.DateScriptAfter; }
      set { SetDateScriptAfter(value); }
    }
    public Builder SetDateScriptAfter(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDateScriptAfter = true;
      result.dateScriptAfter_ = value;
      return this;
    }
    /// <summary>
    /// Clearing the flag keeps this field out of WriteTo, SerializedSize and merges into other
    /// builders.
    /// </summary>
    public Builder ClearDateScriptAfter() {
      PrepareBuilder();
      result.hasDateScriptAfter = false;
      result.dateScriptAfter_ = "";
      return this;
    }
  }
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initialization to run before this
  /// message is first used; the comparison's result is discarded.
  /// </summary>
  static QuestScriptInfo() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}
#endregion


#endregion Designer generated code
