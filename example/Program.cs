// The start: does the engine's part for HSPUnityPluginController, then writes one request in its
// envelope and reads it back.
using System;
using System.IO;
using Google.ProtocolBuffers;
using NE.Hsp;
using UnityEngine;

public static class Program {
  public static void Main() {
    GameObject pluginObject = new GameObject("HSPUnityPlugin");
    pluginObject.AddComponent<HSPUnityPluginController>();

    Console.WriteLine("ObjectName: " + HSPUnityPlugin.ObjectName);
    Console.WriteLine("GameNo: " + HSPUnityPlugin.GameNo + ", GameId: " + HSPUnityPlugin.GameId + ", GameVersion: " + HSPUnityPlugin.GameVersion);
    Console.WriteLine("LaunchingZone: " + HSPUnityPlugin.LaunchingZone + ", LogLevel: " + HSPUnityPlugin.LogLevel);
    Console.WriteLine("UseUi VersionCheck/WelcomeMessage/Maintenance: " + HSPUnityPlugin.UseUiForVersionCheck
        + "/" + HSPUnityPlugin.UseUiForWelcomeMessage + "/" + HSPUnityPlugin.UseUiForMaintenance);
    Console.WriteLine("Callback manager found: " + (HSPUnityPluginController.GetComponent<HSPCallbackManager>() != null));

    MsgNquestObjectiveClearReq request = MsgNquestObjectiveClearReq.CreateBuilder().SetSeq(7).SetQuestId(1203).SetObjId(2).Build();
    entry envelope = entry.CreateBuilder().SetExtension(MsgNquestObjectiveClearReq.Msg, request).Build();
    MemoryStream stream = new MemoryStream();
    CodedOutputStream output = CodedOutputStream.CreateInstance(stream);
    envelope.WriteTo(output);
    // The Google.Protobuf stream under CodedOutputStream buffers what it writes, so without Flush
    // the MemoryStream could still be short when ToArray copies it.
    output.Flush();
    byte[] bytes = stream.ToArray();
    Console.WriteLine("Written (" + bytes.Length + " bytes): " + BitConverter.ToString(bytes));

    // Without this registry the read-back envelope would skip the request, and GetExtension would
    // give an empty request instead of the one written.
    ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
    global::Msg.RegisterAllExtensions(registry);
    entry read = entry.ParseFrom(CodedInputStream.CreateInstance(bytes), registry);
    Console.Write("Read back:\n" + read.GetExtension(MsgNquestObjectiveClearReq.Msg));
  }
}
