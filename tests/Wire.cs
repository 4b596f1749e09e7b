/*
 * Turns a protocol buffer message into raw bytes through a coded output stream, and wraps bytes in
 * a coded input stream for reading.
 */
using System.IO;
using Google.ProtocolBuffers;

static class Wire {
  public static byte[] Write(IMessageLite message) {
    MemoryStream stream = new MemoryStream();
    CodedOutputStream output = CodedOutputStream.CreateInstance(stream);
    message.WriteTo(output);
    // The coded stream buffers its writes, so without this flush ToArray could return the message
    // incomplete.
    output.Flush();
    return stream.ToArray();
  }

  public static ICodedInputStream Read(params byte[] bytes) {
    return CodedInputStream.CreateInstance(bytes);
  }
}
