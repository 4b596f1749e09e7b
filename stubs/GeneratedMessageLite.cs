// Replacement of the lite protocol-buffer runtime (Google.ProtocolBuffers), which no registry serves:
// the message and builder bases of the generated classes, with only the members they call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Google.ProtocolBuffers {

  public interface IMessageLite {
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    IBuilderLite WeakCreateBuilderForType();
  }

  public interface IBuilderLite {
    IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
    IBuilderLite WeakMergeFrom(IMessageLite message);
    IMessageLite WeakBuildParsed();
  }

  public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    protected abstract TMessage ThisMessage { get; }
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();
    public abstract bool IsInitialized { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract int SerializedSize { get; }
    public abstract void PrintTo(TextWriter writer);

    IBuilderLite IMessageLite.WeakCreateBuilderForType() {
      return CreateBuilderForType();
    }

    /// <summary>Writes a `name: value` line when the field is set; strings are quoted.</summary>
    protected static void PrintField(string name, bool hasValue, object value, TextWriter writer) {
      if (!hasValue) return;
      string text = value is string ? "\"" + value + "\"" : Convert.ToString(value, CultureInfo.InvariantCulture);
      writer.WriteLine("{0}: {1}", name, text);
    }

    protected static void PrintField<T>(string name, IList<T> values, TextWriter writer) {
      foreach (T value in values) {
        PrintField(name, true, value, writer);
      }
    }

    public override string ToString() {
      StringWriter writer = new StringWriter(CultureInfo.InvariantCulture);
      PrintTo(writer);
      return writer.ToString();
    }
  }

  public abstract class GeneratedBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    protected abstract TBuilder ThisBuilder { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage BuildPartial();
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract bool IsInitialized { get; }
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(ICodedInputStream input);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    /// <summary>Reached only for a message of another type, which the lite runtime cannot merge.</summary>
    public virtual TBuilder MergeFrom(IMessageLite other) {
      throw new ArgumentException("Cannot merge a " + other.GetType().Name + " into a " + typeof(TMessage).Name + ".");
    }

    public TMessage Build() {
      // This stub throws InvalidOperationException, where the Google.ProtocolBuffers Build throws
      // its UninitializedMessageException.
      if (!IsInitialized) throw new InvalidOperationException("Message is missing required fields.");
      return BuildPartial();
    }

    public TMessage BuildParsed() {
      if (!IsInitialized) throw new InvalidProtocolBufferException("Message is missing required fields.");
      return BuildPartial();
    }

    /// <summary>Skips the value of a field this message does not know.</summary>
    protected virtual void ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      input.SkipField();
    }

    IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(input, extensionRegistry);
    }

    IBuilderLite IBuilderLite.WeakMergeFrom(IMessageLite message) {
      return MergeFrom(message);
    }

    IMessageLite IBuilderLite.WeakBuildParsed() {
      return BuildParsed();
    }
  }

  public class InvalidProtocolBufferException : IOException {
    public InvalidProtocolBufferException(string message) : base(message) { }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new ArgumentNullException(name);
    }
  }

  public static class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return global::Google.Protobuf.WireFormat.GetTagWireType(tag) == global::Google.Protobuf.WireFormat.WireType.EndGroup;
    }
  }
}

namespace Google.ProtocolBuffers.Descriptors {
  /// <summary>The generated files alias this namespace as pbd and use nothing in it; it holds this one type.</summary>
  public enum FieldType { Message }
}
