#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from Loot.proto</summary>
  public static partial class LootReflection {

    #region Descriptor
    /// <summary>File descriptor for Loot.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static LootReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpMb290LnByb3RvEhBFQS5TaW1zNC5OZXR3b3JrGhFSZXNvdXJjZUtleS5w",
            "cm90bxoIVUkucHJvdG8aEFNpdHVhdGlvbnMucHJvdG8i2gEKDlNpdHVhdGlv",
            "bkVuZGVkEi0KCWljb25faW5mbxgBIAEoCzIaLkVBLlNpbXM0Lk5ldHdvcmsu",
            "SWNvbkluZm8SEwoLZmluYWxfc2NvcmUYAyABKA0SOwoLZmluYWxfbGV2ZWwY",
            "BCABKAsyJi5FQS5TaW1zNC5OZXR3b3JrLlNpdHVhdGlvbkxldmVsVXBkYXRl",
            "EhMKB3NpbV9pZHMYBSADKAZCAhABEjIKC2F1ZGlvX3N0aW5nGAYgASgLMh0u",
            "RUEuU2ltczQuTmV0d29yay5SZXNvdXJjZUtleQ=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.ResourceKeyReflection.Descriptor, global::DRASANEX.Sims4.Network.UIReflection.Descriptor, global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationEnded), global::DRASANEX.Sims4.Network.SituationEnded.Parser, new[]{ "IconInfo", "FinalScore", "FinalLevel", "SimIds", "AudioSting" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
