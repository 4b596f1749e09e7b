// Replacement of the lite protocol-buffer runtime (Google.ProtocolBuffers): the coded streams the
// generated classes call. The wire encoding itself is done by NuGet's Google.Protobuf.
using System.Collections.Generic;
using System.IO;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {

  public interface ICodedOutputStream {
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
  }

  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadInt32(ref int value);
    bool ReadFloat(ref float value);
    bool ReadString(ref string value);
    void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    bool SkipField();
  }

  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly gp.CodedOutputStream output;

    private CodedOutputStream(Stream stream) {
      output = new gp.CodedOutputStream(stream, true);
    }

    public static CodedOutputStream CreateInstance(Stream stream) {
      return new CodedOutputStream(stream);
    }

    public void Flush() {
      output.Flush();
    }

    public void WriteInt32(int fieldNumber, string fieldName, int value) {
      output.WriteTag(fieldNumber, gp.WireFormat.WireType.Varint);
      output.WriteInt32(value);
    }

    public void WriteFloat(int fieldNumber, string fieldName, float value) {
      output.WriteTag(fieldNumber, gp.WireFormat.WireType.Fixed32);
      output.WriteFloat(value);
    }

    public void WriteString(int fieldNumber, string fieldName, string value) {
      output.WriteTag(fieldNumber, gp.WireFormat.WireType.LengthDelimited);
      output.WriteString(value);
    }

    /// <summary>Unpacked: one tag per element.</summary>
    public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) {
      foreach (int value in list) {
        WriteInt32(fieldNumber, fieldName, value);
      }
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      output.WriteTag(fieldNumber, gp.WireFormat.WireType.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    public static int ComputeInt32Size(int fieldNumber, int value) {
      return gp.CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value);
    }

    public static int ComputeInt32SizeNoTag(int value) {
      return gp.CodedOutputStream.ComputeInt32Size(value);
    }

    public static int ComputeFloatSize(int fieldNumber, float value) {
      return gp.CodedOutputStream.ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeFloatSize(value);
    }

    public static int ComputeStringSize(int fieldNumber, string value) {
      return gp.CodedOutputStream.ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeStringSize(value);
    }

    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      int size = value.SerializedSize;
      return gp.CodedOutputStream.ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeLengthSize(size) + size;
    }
  }

  /// <summary>Reads binary input, so a field never comes with a name.</summary>
  public sealed class CodedInputStream : ICodedInputStream {
    private readonly gp.CodedInputStream input;

    private CodedInputStream(byte[] buffer) {
      input = new gp.CodedInputStream(buffer);
    }

    public static CodedInputStream CreateInstance(byte[] buffer) {
      return new CodedInputStream(buffer);
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = 0;
      if (input.IsAtEnd) return false;
      // Here a zero tag comes back as 0 with true. The Google.ProtocolBuffers ReadTag throws
      // InvalidTag itself in that case; the generated case 0 then throws that same exception.
      try {
        fieldTag = input.ReadTag();
      } catch (gp.InvalidProtocolBufferException) {
        // Google.Protobuf refuses a tag of field number zero or one it cannot read; the tag stays 0
        // so that the message rejects it itself.
      }
      return true;
    }

    public bool ReadInt32(ref int value) {
      value = input.ReadInt32();
      return true;
    }

    public bool ReadFloat(ref float value) {
      value = input.ReadFloat();
      return true;
    }

    public bool ReadString(ref string value) {
      value = input.ReadString();
      return true;
    }

    /// <summary>One element for the varint tag, a whole packed run for the length-delimited one.</summary>
    public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) {
      gp.Collections.RepeatedField<int> values = new gp.Collections.RepeatedField<int>();
      values.AddEntriesFrom(input, gp.FieldCodec.ForInt32(fieldTag));
      foreach (int value in values) {
        list.Add(value);
      }
    }

    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      builder.WeakMergeFrom(CreateInstance(input.ReadBytes().ToByteArray()), extensionRegistry);
    }

    public bool SkipField() {
      input.SkipLastField();
      return true;
    }
  }
}
