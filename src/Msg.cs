#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
/// <summary>
/// File class of the request messages. Its static set-up assigns each request's Msg extension of
/// `entry`; the requests read Descriptor so that it runs before they are first used.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public static partial class Msg {
  
  public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    registry.Add(global::MsgNquestObjectiveClearReq.Msg);
    registry.Add(global::MsgHideNewShopItemReq.Msg);
  }
  
  internal static readonly object Descriptor;
  static Msg() {
    Descriptor = null;
    global::MsgNquestObjectiveClearReq.Msg = new pb::GeneratedExtensionLite<global::entry, global::MsgNquestObjectiveClearReq>(
        global::MsgNquestObjectiveClearReq.MsgFieldNumber, global::MsgNquestObjectiveClearReq.DefaultInstance);
    global::MsgHideNewShopItemReq.Msg = new pb::GeneratedExtensionLite<global::entry, global::MsgHideNewShopItemReq>(
        global::MsgHideNewShopItemReq.MsgFieldNumber, global::MsgHideNewShopItemReq.DefaultInstance);
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
