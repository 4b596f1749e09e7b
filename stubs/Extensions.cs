// Replacement of the lite protocol-buffer runtime (Google.ProtocolBuffers): extensions, the
// registry that parsing looks them up in, and the bases of an extendable message and its builder.
// An extension here is always a nested message, sent length-delimited under its number.
using System;
using System.Collections.Generic;
using System.IO;

namespace Google.ProtocolBuffers {

  /// <summary>
  /// Keeps a message's extension values in a dictionary sorted by field number, so size, writing
  /// and printing walk them in ascending number order. Add fills the registry with each extension's
  /// default instance, keyed by containing type and number. While parsing, the builder looks an
  /// unknown field up there, builds a message of that type from the stream (merged over any value
  /// already held) and stores it. A field the registry lacks, or one that is not length-delimited,
  /// goes to the base parser.
  /// </summary>
  public sealed class GeneratedExtensionLite<TContaining, TExtension>
      where TContaining : IMessageLite
      where TExtension : IMessageLite {
    public GeneratedExtensionLite(int number, TExtension defaultValue) {
      Number = number;
      DefaultValue = defaultValue;
    }

    public int Number { get; private set; }
    public TExtension DefaultValue { get; private set; }
  }

  public sealed class ExtensionRegistry {
    private readonly Dictionary<KeyValuePair<Type, int>, IMessageLite> extensions = new Dictionary<KeyValuePair<Type, int>, IMessageLite>();

    private ExtensionRegistry() { }

    public static ExtensionRegistry CreateInstance() {
      return new ExtensionRegistry();
    }

    public void Add<TContaining, TExtension>(GeneratedExtensionLite<TContaining, TExtension> extension)
        where TContaining : IMessageLite
        where TExtension : IMessageLite {
      extensions[new KeyValuePair<Type, int>(typeof(TContaining), extension.Number)] = extension.DefaultValue;
    }

    /// <summary>The default instance of the extension that extends containingType at number, or null.</summary>
    internal IMessageLite Find(Type containingType, int number) {
      IMessageLite defaultValue;
      extensions.TryGetValue(new KeyValuePair<Type, int>(containingType, number), out defaultValue);
      return defaultValue;
    }
  }

  public abstract class ExtendableMessageLite<TMessage, TBuilder> : GeneratedMessageLite<TMessage, TBuilder>
      where TMessage : ExtendableMessageLite<TMessage, TBuilder>
      where TBuilder : ExtendableBuilderLite<TMessage, TBuilder> {
    /// <summary>Values by field number; changed only by a builder, before the message is built.</summary>
    internal readonly SortedDictionary<int, IMessageLite> extensions = new SortedDictionary<int, IMessageLite>();

    public bool HasExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) where TExtension : IMessageLite {
      return extensions.ContainsKey(extension.Number);
    }

    public TExtension GetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) where TExtension : IMessageLite {
      IMessageLite value;
      return extensions.TryGetValue(extension.Number, out value) ? (TExtension) value : extension.DefaultValue;
    }

    protected int ExtensionsSerializedSize {
      get {
        int size = 0;
        foreach (KeyValuePair<int, IMessageLite> pair in extensions) {
          size += CodedOutputStream.ComputeMessageSize(pair.Key, pair.Value);
        }
        return size;
      }
    }

    protected void ExtensionsWriteTo(ICodedOutputStream output) {
      foreach (KeyValuePair<int, IMessageLite> pair in extensions) {
        output.WriteMessage(pair.Key, null, pair.Value);
      }
    }

    protected void ExtensionsPrintTo(TextWriter writer) {
      foreach (KeyValuePair<int, IMessageLite> pair in extensions) {
        writer.WriteLine("[{0}] {{", pair.Key);
        writer.Write(pair.Value);
        writer.WriteLine("}");
      }
    }
  }

  public abstract class ExtendableBuilderLite<TMessage, TBuilder> : GeneratedBuilderLite<TMessage, TBuilder>
      where TMessage : ExtendableMessageLite<TMessage, TBuilder>
      where TBuilder : ExtendableBuilderLite<TMessage, TBuilder> {
    public TBuilder SetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension, TExtension value) where TExtension : IMessageLite {
      ThrowHelper.ThrowIfNull(value, "value");
      MessageBeingBuilt.extensions[extension.Number] = value;
      return ThisBuilder;
    }

    /// <summary>An extension that both messages hold is merged, as a nested message is.</summary>
    protected void MergeExtensionFields(TMessage other) {
      foreach (KeyValuePair<int, IMessageLite> pair in other.extensions) {
        IMessageLite existing;
        MessageBeingBuilt.extensions[pair.Key] = MessageBeingBuilt.extensions.TryGetValue(pair.Key, out existing)
            ? existing.WeakCreateBuilderForType().WeakMergeFrom(existing).WeakMergeFrom(pair.Value).WeakBuildParsed()
            : pair.Value;
      }
    }

    /// <summary>Reads an extension that the registry holds for this message, into any value it already has; skips any other field.</summary>
    protected override void ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      int number = global::Google.Protobuf.WireFormat.GetTagFieldNumber(tag);
      IMessageLite defaultValue = extensionRegistry == null ? null : extensionRegistry.Find(typeof(TMessage), number);
      if (defaultValue == null || global::Google.Protobuf.WireFormat.GetTagWireType(tag) != global::Google.Protobuf.WireFormat.WireType.LengthDelimited) {
        base.ParseUnknownField(input, extensionRegistry, tag, fieldName);
        return;
      }
      IBuilderLite builder = defaultValue.WeakCreateBuilderForType();
      IMessageLite existing;
      if (MessageBeingBuilt.extensions.TryGetValue(number, out existing)) builder.WeakMergeFrom(existing);
      input.ReadMessage(builder, extensionRegistry);
      MessageBeingBuilt.extensions[number] = builder.WeakBuildParsed();
    }
  }
}
