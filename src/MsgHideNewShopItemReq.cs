/*
 * Defines an immutable protocol-buffer message holding an optional int32 sequence number and a
 * repeated list of int32 item values, together with its Builder. A Builder points at a shared
 * read-only instance until its first change, when PrepareBuilder makes a private copy;
 * BuildPartial freezes that copy and hands it out. Parsing runs from ParseFrom into
 * Builder.MergeFrom, which maps tags or field names onto the fields. WriteTo emits the fields, and
 * SerializedSize computes their encoded length once and caches it.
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
public sealed class MsgHideNewShopItemReq : pb::GeneratedMessageLite<MsgHideNewShopItemReq, MsgHideNewShopItemReq.Builder> {
    private MsgHideNewShopItemReq() { }
    
    /// <summary>
    /// Empty instance shared by every new Builder and by Clear; MakeReadOnly freezes its list so no
    /// builder can change it in place.
    /// </summary>
    private static readonly MsgHideNewShopItemReq defaultInstance = new MsgHideNewShopItemReq().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order for the binary search in MergeFrom. The tag at the
    /// same index belongs to each name, and each tag is the field number times 8 with varint wire
    /// type 0 (hideNewShopItems 2 -&gt; 16, seq 1 -&gt; 8).
    /// </summary>
    private static readonly string[] _msgHideNewShopItemReqFieldNames = new string[] { "hideNewShopItems", "seq" };
    private static readonly uint[] _msgHideNewShopItemReqFieldTags = new uint[] { 16, 8 };
    /// <summary>
    /// Field number used with the Msg extension handle below, whose type declares this message as
    /// an extension of entry.
    /// </summary>
    public const int MsgFieldNumber = 731;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgHideNewShopItemReq> Msg;
    
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
        get { return hasSeq; }
    }
    public int Seq {
        get { return seq_; }
    }
    
    public const int HideNewShopItemsFieldNumber = 2;
    /// <summary>
    /// Frozen by MakeReadOnly once the message is built; before that the builder appends into it
    /// directly.
    /// </summary>
    private pbc::PopsicleList<int> hideNewShopItems_ = new pbc::PopsicleList<int>();
    public scg::IList<int> HideNewShopItemsList {
        get { return pbc::Lists.AsReadOnly(hideNewShopItems_); }
    }
    public int HideNewShopItemsCount {
        get { return hideNewShopItems_.Count; }
    }
    public int GetHideNewShopItems(int index) {
        return hideNewShopItems_[index];
    }
    
    public override bool IsInitialized {
        get {
            return true;
        }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgHideNewShopItemReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      // Writes one tag per element (the unpacked form), which matches SerializedSize counting one
      // tag byte per element.
      if (hideNewShopItems_.Count > 0) {
        output.WriteInt32Array(2, field_names[0], hideNewShopItems_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; the cached value stays valid only because a
    /// built message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        {
          int dataSize = 0;
          foreach (int element in HideNewShopItemsList) {
            // A small element costs one varint byte, 300 costs two, and a negative int32 costs
            // ten; for example {5, 300} gives 1 + 2 = 3 data bytes.
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Adds the one-byte tag 16 per element, so {5, 300} totals 3 + 2 = 5 bytes; with Seq = 1
          // (tag plus value, 2 bytes) the whole message is 7.
          size += 1 * hideNewShopItems_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("hideNewShopItems", hideNewShopItems_, writer);
    }
    
    public static MsgHideNewShopItemReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private MsgHideNewShopItemReq MakeReadOnly() {
      hideNewShopItems_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgHideNewShopItemReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgHideNewShopItemReq, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or an already built
      /// message, and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgHideNewShopItemReq result;
      
      public Builder() {
        result = MsgHideNewShopItemReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgHideNewShopItemReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself; with the flag still
      /// set, a non-default original would make it copy again without end.
      /// </summary>
      private MsgHideNewShopItemReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgHideNewShopItemReq original = result;
          result = new MsgHideNewShopItemReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgHideNewShopItemReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = MsgHideNewShopItemReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied through MergeFrom so
      /// the two builders never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgHideNewShopItemReq DefaultInstanceForType {
        get { return global::MsgHideNewShopItemReq.DefaultInstance; }
      }
      
      /// <summary>
      /// The returned message is the same object as result; setting the flag makes the next
      /// mutation copy first, so the built message stays unchanged.
      /// </summary>
      public override MsgHideNewShopItemReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgHideNewShopItemReq) {
          return MergeFrom((MsgHideNewShopItemReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgHideNewShopItemReq other) {
        if (other == global::MsgHideNewShopItemReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        // Repeated values are appended, not replaced: merging [1] into a builder holding [2] gives
        // [2, 1].
        if (other.hideNewShopItems_.Count != 0) {
          result.hideNewShopItems_.Add(other.hideNewShopItems_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // Readers that supply field names instead of numbers report tag 0 with a name. The name is
        // turned into its tag, and an unknown name goes to ParseUnknownField before the next field
        // is read.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgHideNewShopItemReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgHideNewShopItemReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group nested in another message
            // and is now complete; any other unrecognized tag is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16:
          // 18 is field 2 with wire type 2, the packed length-delimited form. ReadInt32Array
          // accepts both it and the unpacked tag 16 and appends to the list.
          case 18: {
            input.ReadInt32Array(tag, field_name, result.hideNewShopItems_);
            break;
          }
        }
        }
        
        return this;
      }
      
      
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own mutable list after the copy-on-write step, so edits made through
      /// it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<int> HideNewShopItemsList {
        get { return PrepareBuilder().hideNewShopItems_; }
      }
      public int HideNewShopItemsCount {
        get { return result.HideNewShopItemsCount; }
      }
      public int GetHideNewShopItems(int index) {
        return result.GetHideNewShopItems(index);
      }
      public Builder SetHideNewShopItems(int index, int value) {
        PrepareBuilder();
        result.hideNewShopItems_[index] = value;
        return this;
      }
      public Builder AddHideNewShopItems(int value) {
        PrepareBuilder();
        result.hideNewShopItems_.Add(value);
        return this;
      }
      public Builder AddRangeHideNewShopItems(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.hideNewShopItems_.Add(values);
        return this;
      }
      public Builder ClearHideNewShopItems() {
        PrepareBuilder();
        result.hideNewShopItems_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reads global::Msg.Descriptor only to force that type's static initialization before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static MsgHideNewShopItemReq() {      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgHideNewShopItemReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgHideNewShopItemReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgHideNewShopItemReq ThisMessage {
      get { return this; }
    }
    
}


#endregion


#pragma warning restore 1591, 0612, 3021
