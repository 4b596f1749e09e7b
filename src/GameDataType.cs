#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
/// <summary>
/// File class of the game-data records (QuestItemInfo, QuestScriptInfo). They read Descriptor only
/// so that this static set-up runs first; these records have no extensions.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public static partial class GameDataType {
  internal static readonly object Descriptor;
  static GameDataType() {
    Descriptor = null;
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
