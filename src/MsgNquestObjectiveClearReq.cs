/*
 * Defines an immutable protocol-buffer message with three optional int32 fields (seq, questId,
 * objId) and its Builder. A Builder shares a read-only instance until its first change, when
 * PrepareBuilder copies it; BuildPartial hands out that copy and marks it shared again. Stream
 * parsing runs through Builder.MergeFrom, which maps numeric tags or field names onto the fields.
 * WriteTo emits only the fields whose has-flag is set, using a size that SerializedSize caches
 * after its first call.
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
public sealed class MsgNquestObjectiveClearReq : pb::GeneratedMessageLite<MsgNquestObjectiveClearReq, MsgNquestObjectiveClearReq.Builder> {
    private MsgNquestObjectiveClearReq() { }
    
    /// <summary>
    /// Empty instance shared by every new Builder and by Clear; PrepareBuilder copies it before any
    /// change, so it stays empty.
    /// </summary>
    private static readonly MsgNquestObjectiveClearReq defaultInstance = new MsgNquestObjectiveClearReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order for the binary search in MergeFrom. The tag at the same index
    /// belongs to each name, as the field number times 8 with varint wire type 0 (objId 3 -&gt; 24,
    /// questId 2 -&gt; 16, seq 1 -&gt; 8).
    /// </summary>
    private static readonly string[] _msgNquestObjectiveClearReqFieldNames = new string[] { "objId", "questId", "seq" };
    private static readonly uint[] _msgNquestObjectiveClearReqFieldTags = new uint[] { 24, 16, 8 };
    public const int MsgFieldNumber = 726;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgNquestObjectiveClearReq> Msg;
    
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Has-flags separate an unset field from one set to 0; only set fields are written, printed
    /// and merged.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
        get { return hasSeq; }
    }
    public int Seq {
        get { return seq_; }
    }
    
    public const int QuestIdFieldNumber = 2;
    private bool hasQuestId;
    private int questId_;
    public bool HasQuestId {
        get { return hasQuestId; }
    }
    public int QuestId {
        get { return questId_; }
    }
    
    public const int ObjIdFieldNumber = 3;
    private bool hasObjId;
    private int objId_;
    public bool HasObjId {
        get { return hasObjId; }
    }
    public int ObjId {
        get { return objId_; }
    }
    
    public override bool IsInitialized {
        get {
            return true;
        }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Fields are written in field-number order while field_names is indexed in sorted-name
      // order, hence the reversed indexes 2, 1, 0.
      string[] field_names = _msgNquestObjectiveClearReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[2], Seq);
      }
      if (hasQuestId) {
        output.WriteInt32(2, field_names[1], QuestId);
      }
      if (hasObjId) {
        output.WriteInt32(3, field_names[0], ObjId);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; the cached value stays correct only because a
    /// built message is not changed afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each set field costs a one-byte tag plus its varint. For example, seq 1, questId 1000
        // and objId -1 give 2 + 3 + 11 = 16 bytes, since a negative int32 takes ten bytes.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasQuestId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, QuestId);
        }
        if (hasObjId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, ObjId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("questId", hasQuestId, questId_, writer);
      PrintField("objId", hasObjId, objId_, writer);
    }
    
    public static MsgNquestObjectiveClearReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// There are no collections to freeze, so building only needs to hand out this instance.
    /// </summary>
    private MsgNquestObjectiveClearReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgNquestObjectiveClearReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgNquestObjectiveClearReq, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or a built message, so
      /// it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgNquestObjectiveClearReq result;
      
      public Builder() {
        result = MsgNquestObjectiveClearReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgNquestObjectiveClearReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that every setter calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again; left set, it would keep
      /// creating copies.
      /// </summary>
      private MsgNquestObjectiveClearReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgNquestObjectiveClearReq original = result;
          result = new MsgNquestObjectiveClearReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgNquestObjectiveClearReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = MsgNquestObjectiveClearReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again; a private one is copied so that later edits on either
      /// builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgNquestObjectiveClearReq DefaultInstanceForType {
        get { return global::MsgNquestObjectiveClearReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result itself and marks it shared, so the next setter copies first and the
      /// returned message never changes.
      /// </summary>
      public override MsgNquestObjectiveClearReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgNquestObjectiveClearReq) {
          return MergeFrom((MsgNquestObjectiveClearReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgNquestObjectiveClearReq other) {
        // Merging the empty default changes nothing, so no copy is made.
        if (other == global::MsgNquestObjectiveClearReq.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder, and unset ones keep the builder's
        // values: merging {questId 5} into {seq 2, questId 1} gives {seq 2, questId 5}.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasQuestId) {
          QuestId = other.QuestId;
        }
        if (other.HasObjId) {
          ObjId = other.ObjId;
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
        // Name-based readers report tag 0 plus a field name. The name is mapped to its tag, and an
        // unknown name goes to ParseUnknownField before the next field is read.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgNquestObjectiveClearReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgNquestObjectiveClearReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name is invalid input and aborts parsing with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group and is finished; any other
            // unrecognized tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // A field seen more than once keeps the last value read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasQuestId = input.ReadInt32(ref result.questId_);
            break;
          }
          case 24: {
            result.hasObjId = input.ReadInt32(ref result.objId_);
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
      /// <summary>
      /// Clearing resets both the flag and the value, so the field drops out of WriteTo,
      /// SerializedSize and later merges.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasQuestId {
        get { return result.hasQuestId; }
      }
      public int QuestId {
        get { return result.QuestId; }
        set { SetQuestId(value); }
      }
      public Builder SetQuestId(int value) {
        PrepareBuilder();
        result.hasQuestId = true;
        result.questId_ = value;
        return this;
      }
      public Builder ClearQuestId() {
        PrepareBuilder();
        result.hasQuestId = false;
        result.questId_ = 0;
        return this;
      }
      
      public bool HasObjId {
        get { return result.hasObjId; }
      }
      public int ObjId {
        get { return result.ObjId; }
        set { SetObjId(value); }
      }
      public Builder SetObjId(int value) {
        PrepareBuilder();
        result.hasObjId = true;
        result.objId_ = value;
        return this;
      }
      public Builder ClearObjId() {
        PrepareBuilder();
        result.hasObjId = false;
        result.objId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads global::Msg.Descriptor only to force that type's static initialization first; the
    /// comparison result is discarded.
    /// </summary>
    static MsgNquestObjectiveClearReq() {      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgNquestObjectiveClearReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgNquestObjectiveClearReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgNquestObjectiveClearReq ThisMessage {
      get { return this; }
    }
    
}


#endregion


#pragma warning restore 1591, 0612, 3021
