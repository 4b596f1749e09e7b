/*
 * Wraps requests for the wire: entry holds nothing but extensions, so writing, sizing and printing
 * all pass to the extension set. Parsing sends every tag other than zero or end-group to
 * ParseUnknownField. That is where a registered extension is read and anything else is skipped.
 * Builders share one read-only instance until their first change, when PrepareBuilder copies it.
 * BuildPartial marks the result read-only again, so later changes to the builder go to a fresh
 * copy.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Envelope in which a request travels to the game server: it has no field of its own, and each
/// request rides in it as an extension under the request's MsgFieldNumber.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class entry : pb::ExtendableMessageLite<entry, entry.Builder> {
    /// <summary>
    /// Instances come only from the builder and the shared default instance.
    /// </summary>
    private entry() { }
    
    private static readonly entry defaultInstance = new entry().MakeReadOnly();
    /// <summary>
    /// Parallel lookup tables for named input: the names are kept in ordinal order, with each tag
    /// at the same index as its name; both tables are empty because entry declares no field of its
    /// own.
    /// </summary>
    private static readonly string[] _entryFieldNames = new string[] { };
    private static readonly uint[] _entryFieldTags = new uint[] { };
    public static entry DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override entry DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override entry ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Extensions are written in field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before the extensions are
      // written.
      int size = SerializedSize;
      ExtensionsWriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; the first read stores the sum and every later read returns it, so
    /// the extensions must not change after that.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // With no extension the size is 0, as for an envelope whose extensions were all skipped
        // while parsing.
        size += ExtensionsSerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      ExtensionsPrintTo(writer);
    }
    
    public static entry ParseFrom(pb::ICodedInputStream input) {
      // Without a registry no extension is known, so every one is skipped and the result holds
      // nothing.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Only extensions that the registry holds are read; any other is skipped.
    /// </summary>
    public static entry ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is nothing of its own to freeze; whether the instance is shared is tracked by the
    /// builder's resultIsReadOnly flag.
    /// </summary>
    private entry MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts on this very instance, marked read-only, and copies it only at its first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(entry prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : pb::ExtendableBuilderLite<entry, Builder> {
      private bool resultIsReadOnly;
      private entry result;
      
      public Builder() {
        // Starting on the shared default instance costs no allocation until something is set.
        result = entry.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(entry cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write: while result is shared with a built message or with the default instance,
      /// the first change makes a fresh entry and merges the old extensions into it. The flag is
      /// cleared before MergeFrom, because MergeFrom's own PrepareBuilder call would otherwise
      /// start yet another copy. For example, a new Builder's first change creates a new entry, and
      /// MergeFrom(DefaultInstance) then returns at once.
      /// </summary>
      private entry PrepareBuilder() {
        if (resultIsReadOnly) {
          entry original = result;
          result = new entry();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override entry MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Going back to the shared default instance drops any private copy.
      /// </summary>
      public override Builder Clear() {
        result = entry.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied by merging, so
      /// the two builders never change the same entry.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override entry DefaultInstanceForType {
        get { return global::entry.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only hands it out as built: any later change to this builder
      /// copies first and leaves the returned entry as it is.
      /// </summary>
      public override entry BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of another type goes to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is entry) {
          return MergeFrom((entry) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(entry other) {
        // Merging the default instance adds nothing, so the method returns before PrepareBuilder
        // would make a copy.
        if (other == global::entry.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeExtensionFields(other);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // A null registry means every extension is skipped.
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the message.
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes only from named input; because the names table is empty,
        // every named field goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          // BinarySearch needs _entryFieldNames in ordinal order; a miss gives a negative index.
          int field_ordinal = global::System.Array.BinarySearch(_entryFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _entryFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A tag of 0 is never valid, so parsing stops here with InvalidProtocolBufferException
            // instead of reading further.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is read as a group inside another, and
            // leaves the rest of the input to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // An extension in the registry is read here; anything else is skipped.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
        }
        }
        
        return this;
      }
      
    }
}


#endregion


#pragma warning restore 1591, 0612, 3021
