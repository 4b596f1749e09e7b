/*
 * Defines one protocol-buffer lite message with five optional scalar fields and one repeated int
 * field, plus a Builder that creates and changes it. A message becomes read-only through
 * MakeReadOnly, and the Builder uses copy-on-write: it shares a message until the first change,
 * and PrepareBuilder then copies the values into a fresh instance. Parsing runs ParseFrom, then
 * Builder.MergeFrom over the stream, which reads tags and sends each to its field. Writing uses
 * the cached SerializedSize and WriteTo. The name and tag arrays let the reader turn field names
 * into numeric tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class QuestItemInfo : pb::GeneratedMessageLite<QuestItemInfo, QuestItemInfo.Builder> {
  /// <summary>
  /// Shared empty message, frozen by MakeReadOnly so no builder can change its list. New builders
  /// start from it, and MergeFrom(QuestItemInfo) compares against it by reference and treats it as
  /// having nothing to merge.
  /// </summary>
  private static readonly QuestItemInfo defaultInstance = new QuestItemInfo().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order because MergeFrom binary-searches it. The name at each position
  /// belongs with the tag at the same position in _questItemInfoFieldTags, so both arrays must be
  /// reordered together.
  /// </summary>
  private static readonly string[] _questItemInfoFieldNames = new string[] { "dropRate", "itemType", "maxAmount", "minAmount", "raceIndex", "zoneId" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, combined with the wire type: zoneId (1,
  /// varint) gives 8, and dropRate (6, 32-bit wire type 5) gives 48 + 5 = 53.
  /// </summary>
  private static readonly uint[] _questItemInfoFieldTags = new uint[] { 53, 24, 40, 32, 16, 8 };
  
  #region Constructors and field initializers
  private QuestItemInfo() { }
  static QuestItemInfo() {
    // Reading a static member of GameDataType runs that type's static initialization before this
    // type is used. The comparison result itself is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  #endregion
  
  public static QuestItemInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override QuestItemInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override QuestItemInfo ThisMessage {
    get { return this; }
  }
  
  public const int ZoneIdFieldNumber = 1;
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ZoneId {
    get { return zoneId_; }
  }
  
  public const int RaceIndexFieldNumber = 2;
  /// <summary>
  /// Mutable until MakeReadOnly freezes it. The message exposes it only through a read-only
  /// wrapper, the count and an index getter.
  /// </summary>
  private pbc::PopsicleList<int> raceIndex_ = new pbc::PopsicleList<int>();
  public scg::IList<int> RaceIndexList {
    get { return pbc::Lists.AsReadOnly(raceIndex_); }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RaceIndexCount {
    get { return raceIndex_.Count; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GetRaceIndex(int index) {
    return raceIndex_[index];
  }
  
  public const int ItemTypeFieldNumber = 3;
  private bool hasItemType;
  private int itemType_;
  public bool HasItemType {
    get { return hasItemType; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ItemType {
    get { return itemType_; }
  }
  
  public const int MinAmountFieldNumber = 4;
  private bool hasMinAmount;
  private int minAmount_;
  public bool HasMinAmount {
    get { return hasMinAmount; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int MinAmount {
    get { return minAmount_; }
  }
  
  public const int MaxAmountFieldNumber = 5;
  private bool hasMaxAmount;
  private int maxAmount_;
  public bool HasMaxAmount {
    get { return hasMaxAmount; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int MaxAmount {
    get { return maxAmount_; }
  }
  
  public const int DropRateFieldNumber = 6;
  private bool hasDropRate;
  private float dropRate_;
  public bool HasDropRate {
    get { return hasDropRate; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float DropRate {
    get { return dropRate_; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Indexes point into the alphabetically sorted name array, so 5 is "zoneId", 4 is "raceIndex"
    // and 0 is "dropRate". Fields are written in field-number order.
    string[] field_names = _questItemInfoFieldNames;
    if (hasZoneId) {
      output.WriteInt32(1, field_names[5], ZoneId);
    }
    // An empty repeated field writes nothing. Elements are written one by one, each with its own
    // tag, which is why the size count adds one tag byte per element.
    if (raceIndex_.Count > 0) {
      output.WriteInt32Array(2, field_names[4], raceIndex_);
    }
    if (hasItemType) {
      output.WriteInt32(3, field_names[1], ItemType);
    }
    if (hasMinAmount) {
      output.WriteInt32(4, field_names[3], MinAmount);
    }
    if (hasMaxAmount) {
      output.WriteInt32(5, field_names[2], MaxAmount);
    }
    if (hasDropRate) {
      output.WriteFloat(6, field_names[0], DropRate);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet. After the first call, the stored value is
  /// returned without recounting.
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
        // Each element costs its varint length plus one tag byte, because tag 16 fits in one byte.
        // For [3, 300], that is 1 + 2 data bytes plus 2 tag bytes, giving 5. A negative int32
        // encodes as a 10-byte varint.
        foreach (int element in RaceIndexList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * raceIndex_.Count;
      }
      if (hasItemType) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, ItemType);
      }
      if (hasMinAmount) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, MinAmount);
      }
      if (hasMaxAmount) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, MaxAmount);
      }
      if (hasDropRate) {
        // A float is always 4 bytes, plus 1 tag byte here.
        size += pb::CodedOutputStream.ComputeFloatSize(6, DropRate);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("raceIndex", raceIndex_, writer);
    PrintField("itemType", hasItemType, itemType_, writer);
    PrintField("minAmount", hasMinAmount, minAmount_, writer);
    PrintField("maxAmount", hasMaxAmount, maxAmount_, writer);
    PrintField("dropRate", hasDropRate, dropRate_, writer);
  }
  
  #region Static Methods
  /// <summary>
  /// Starts a fresh builder, merges the whole stream into it, and returns what BuildParsed
  /// produces.
  /// </summary>
  public static QuestItemInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  /// <summary>
  /// The message has no setters, so the repeated list is its only part that could still change.
  /// Returning this lets the static initializer and BuildPartial chain the call.
  /// </summary>
  private QuestItemInfo MakeReadOnly() {
    raceIndex_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(QuestItemInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<QuestItemInfo, Builder> {
    /// <summary>
    /// When true, result may be shared with other code (the default instance, a prototype or an
    /// already built message) and must not be written. PrepareBuilder copies it before the first
    /// write.
    /// </summary>
    private bool resultIsReadOnly;
    private QuestItemInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype without copying. The copy is put off until something is changed.
    /// </summary>
    internal Builder(QuestItemInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override QuestItemInfo.Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder again.
    /// With the flag still set, that call would copy again and never stop. If original is the
    /// default instance, the merge returns at once and leaves an empty message.
    /// </summary>
    private QuestItemInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        QuestItemInfo original = result;
        result = new QuestItemInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override QuestItemInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to the shared default instance without allocating. The next change copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied through a merge,
    /// so writes through one builder never appear in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override QuestItemInfo DefaultInstanceForType {
      get { return global::QuestItemInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes result and hands it out. Later builder changes pass through PrepareBuilder, which
    /// copies first, so the returned message stays as it is. A second call with no changes in
    /// between returns the same instance.
    /// </summary>
    public override QuestItemInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is QuestItemInfo) {
        return MergeFrom((QuestItemInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars set in other overwrite this builder's values, and fields not set in other leave it
    /// unchanged. Repeated values are appended, so [1,2] merged with [3] gives [1,2,3].
    /// </summary>
    public override Builder MergeFrom(QuestItemInfo other) {
      if (other == global::QuestItemInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.raceIndex_.Count != 0) {
        result.raceIndex_.Add(other.raceIndex_);
      }
      if (other.HasItemType) {
        ItemType = other.ItemType;
      }
      if (other.HasMinAmount) {
        MinAmount = other.MinAmount;
      }
      if (other.HasMaxAmount) {
        MaxAmount = other.MaxAmount;
      }
      if (other.HasDropRate) {
        DropRate = other.DropRate;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// ReadTag returns false when the input ends. A zero tag with a name means the stream named the
    /// field instead of numbering it. A found name is mapped to its numeric tag, and an unknown
    /// name is passed to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      	if(tag == 0 && field_name != null) {
      		int field_ordinal = global::System.Array.BinarySearch(_questItemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
      		if(field_ordinal >= 0)
      			tag = _questItemInfoFieldTags[field_ordinal];
      		else {
      			ParseUnknownField(input, extensionRegistry, tag, field_name);
      			continue;
      		}
      	}
        switch (tag) {
          // Reached only when the tag is 0 and no field name came with it.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group. Any other
            // unrecognised tag is kept through ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          // 16 is one varint element and 18 (2 << 3 | 2) is the length-delimited packed form, so
          // both encodings are accepted.
          case 16:
          case 18: {
            input.ReadInt32Array(tag, field_name, result.raceIndex_);
            break;
          }
          case 24: {
            result.hasItemType = input.ReadInt32(ref result.itemType_);
            break;
          }
          case 32: {
            result.hasMinAmount = input.ReadInt32(ref result.minAmount_);
            break;
          }
          case 40: {
            result.hasMaxAmount = input.ReadInt32(ref result.maxAmount_);
            break;
          }
          case 53: {
            result.hasDropRate = input.ReadFloat(ref result.dropRate_);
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
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    public Builder SetZoneId(int value) {
      PrepareBuilder();
      result.hasZoneId = true;
      result.zoneId_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and resets the value to 0, so HasZoneId becomes false and ZoneId reads 0.
    /// </summary>
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder first and returns the live, still unfrozen list, so edits made through
    /// it go straight into the message being built.
    /// </summary>
    public pbc::IPopsicleList<int> RaceIndexList {
      get { return PrepareBuilder().raceIndex_; }
    }
    public int RaceIndexCount {
      // Reads result without PrepareBuilder, so asking for the count or an element never forces a
      // copy.
      get { return result.RaceIndexCount; }
    }
    public int GetRaceIndex(int index) {
      return result.GetRaceIndex(index);
    }
    /// <summary>
    /// Replaces an element at an existing index; use AddRaceIndex to grow the list.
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
    /// Appends every value in order after any elements already present.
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
    
    public bool HasItemType {
      get { return result.hasItemType; }
    }
    public int ItemType {
      get { return result.ItemType; }
      set { SetItemType(value); }
    }
    public Builder SetItemType(int value) {
      PrepareBuilder();
      result.hasItemType = true;
      result.itemType_ = value;
      return this;
    }
    public Builder ClearItemType() {
      PrepareBuilder();
      result.hasItemType = false;
      result.itemType_ = 0;
      return this;
    }
    
    public bool HasMinAmount {
      get { return result.hasMinAmount; }
    }
    public int MinAmount {
      get { return result.MinAmount; }
      set { SetMinAmount(value); }
    }
    public Builder SetMinAmount(int value) {
      PrepareBuilder();
      result.hasMinAmount = true;
      result.minAmount_ = value;
      return this;
    }
    public Builder ClearMinAmount() {
      PrepareBuilder();
      result.hasMinAmount = false;
      result.minAmount_ = 0;
      return this;
    }
    
    public bool HasMaxAmount {
      get { return result.hasMaxAmount; }
    }
    public int MaxAmount {
      get { return result.MaxAmount; }
      set { SetMaxAmount(value); }
    }
    public Builder SetMaxAmount(int value) {
      PrepareBuilder();
      result.hasMaxAmount = true;
      result.maxAmount_ = value;
      return this;
    }
    public Builder ClearMaxAmount() {
      PrepareBuilder();
      result.hasMaxAmount = false;
      result.maxAmount_ = 0;
      return this;
    }
    
    public bool HasDropRate {
      get { return result.hasDropRate; }
    }
    public float DropRate {
      get { return result.DropRate; }
      set { SetDropRate(value); }
    }
    /// <summary>
    /// Like the other scalar setters, this sets the has-flag as well, so even 0F counts as present
    /// and is written by WriteTo.
    /// </summary>
    public Builder SetDropRate(float value) {
      PrepareBuilder();
      result.hasDropRate = true;
      result.dropRate_ = value;
      return this;
    }
    public Builder ClearDropRate() {
      PrepareBuilder();
      result.hasDropRate = false;
      result.dropRate_ = 0F;
      return this;
    }
  }
}

#endregion
