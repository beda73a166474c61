#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from InteractionOps.proto</summary>
  public static partial class InteractionOpsReflection {

    #region Descriptor
    /// <summary>File descriptor for InteractionOps.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static InteractionOpsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRJbnRlcmFjdGlvbk9wcy5wcm90bxIQRUEuU2ltczQuTmV0d29yaxoSTG9j",
            "YWxpemF0aW9uLnByb3RvGhFSZXNvdXJjZUtleS5wcm90bxoIVUkucHJvdG8i",
            "sAQKC1BpZU1lbnVJdGVtEgoKAmlkGAEgASgNEjUKCmxvY19zdHJpbmcYAiAB",
            "KAsyIS5FQS5TaW1zNC5OZXR3b3JrLkxvY2FsaXplZFN0cmluZxIaCg5yZWxh",
            "dGVkX3NraWxscxgDIAMoBEICEAESFgoKdGFyZ2V0X2lkcxgEIAMoBEICEAES",
            "KwoEaWNvbhgFIAEoCzIdLkVBLlNpbXM0Lk5ldHdvcmsuUmVzb3VyY2VLZXkS",
            "OAoNZGlzYWJsZWRfdGV4dBgGIAEoCzIhLkVBLlNpbXM0Lk5ldHdvcmsuTG9j",
            "YWxpemVkU3RyaW5nEjEKCnNjb3JlX2ljb24YByABKAsyHS5FQS5TaW1zNC5O",
            "ZXR3b3JrLlJlc291cmNlS2V5EhQKDGNhdGVnb3J5X2tleRgJIAEoBBIQCghp",
            "c19zdXBlchgKIAEoCBINCgVzY29yZRgLIAEoAhIsCgVpY29ucxgMIAMoCzId",
            "LkVBLlNpbXM0Lk5ldHdvcmsuUmVzb3VyY2VLZXkSDAoEbW9vZBgNIAEoBhIW",
            "Cg5tb29kX2ludGVuc2l0eRgOIAEoDRIZChFwaWVfbWVudV9wcmlvcml0eRgP",
            "IAEoDRI6Cg9zdWNjZXNzX3Rvb2x0aXAYECABKAsyIS5FQS5TaW1zNC5OZXR3",
            "b3JrLkxvY2FsaXplZFN0cmluZxIuCgppY29uX2luZm9zGBEgAygLMhouRUEu",
            "U2ltczQuTmV0d29yay5JY29uSW5mbyKCAgoNUGllTWVudUNyZWF0ZRILCgNz",
            "aW0YASABKAQSLAoFaXRlbXMYAiADKAsyHS5FQS5TaW1zNC5OZXR3b3JrLlBp",
            "ZU1lbnVJdGVtEhsKE2NsaWVudF9yZWZlcmVuY2VfaWQYAyABKA0SGwoTc2Vy",
            "dmVyX3JlZmVyZW5jZV9pZBgEIAEoDRI/Cg9jYXRlZ29yeV90b2tlbnMYBSAD",
            "KAsyJi5FQS5TaW1zNC5OZXR3b3JrLkxvY2FsaXplZFN0cmluZ1Rva2VuEjsK",
            "EGRpc2FibGVkX3Rvb2x0aXAYBiABKAsyIS5FQS5TaW1zNC5OZXR3b3JrLkxv",
            "Y2FsaXplZFN0cmluZyKJAQoQVHJhdmVsTWVudUNyZWF0ZRIOCgZzaW1faWQY",
            "ASABKAQSFwoPc2VsZWN0ZWRfbG90X2lkGAIgASgEEhkKEXNlbGVjdGVkX3dv",
            "cmxkX2lkGAMgASgNEhkKEXNlbGVjdGVkX2xvdF9uYW1lGAQgASgJEhYKDmZy",
            "aWVuZF9hY2NvdW50GAUgASgJIiUKDlRyYXZlbE1lbnVJbmZvEhMKB3NpbV9p",
            "ZHMYASADKARCAhABIpQBCg5Xb3JsZFpvbmVzSW5mbxIMCgRuYW1lGAEgASgJ",
            "EjcKDGRlZmF1bHRfbmFtZRgCIAEoCzIhLkVBLlNpbXM0Lk5ldHdvcmsuTG9j",
            "YWxpemVkU3RyaW5nEikKBXpvbmVzGAMgAygLMhouRUEuU2ltczQuTmV0d29y",
            "ay5ab25lSW5mbxIQCgh3b3JsZF9pZBgEIAEoDSKkAQoIWm9uZUluZm8SCgoC",
            "aWQYASABKAQSDAoEbmFtZRgDIAEoCRI3CgxkZWZhdWx0X25hbWUYBCABKAsy",
            "IS5FQS5TaW1zNC5OZXR3b3JrLkxvY2FsaXplZFN0cmluZxIQCgh3b3JsZF9p",
            "ZBgFIAEoDRIXCg9sb3RfdGVtcGxhdGVfaWQYBiABKA0SGgoSbG90X2Rlc2Ny",
            "aXB0aW9uX2lkGAcgASgGIpoBChlJbnRlcmFjdGlvblByb2dyZXNzVXBkYXRl",
            "Eg4KBnNpbV9pZBgBIAEoBhIvCgRuYW1lGAIgASgLMiEuRUEuU2ltczQuTmV0",
            "d29yay5Mb2NhbGl6ZWRTdHJpbmcSDwoHcGVyY2VudBgDIAEoAhITCgtyYXRl",
            "X2NoYW5nZRgEIAEoAhIWCg5pbnRlcmFjdGlvbl9pZBgFIAEoBCJlChJTaW1U",
            "cmFuc2ZlclJlcXVlc3QSGwoTc291cmNlX2hvdXNlaG9sZF9pZBgBIAEoBhIb",
            "ChN0YXJnZXRfaG91c2Vob2xkX2lkGAIgASgGEhUKDWFjdGl2ZV9zaW1faWQY",
            "AyABKAY="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.LocalizationReflection.Descriptor, global::DRASANEX.Sims4.Network.ResourceKeyReflection.Descriptor, global::DRASANEX.Sims4.Network.UIReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PieMenuItem), global::DRASANEX.Sims4.Network.PieMenuItem.Parser, new[]{ "Id", "LocString", "RelatedSkills", "TargetIds", "Icon", "DisabledText", "ScoreIcon", "CategoryKey", "IsSuper", "Score", "Icons", "Mood", "MoodIntensity", "PieMenuPriority", "SuccessTooltip", "IconInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PieMenuCreate), global::DRASANEX.Sims4.Network.PieMenuCreate.Parser, new[]{ "Sim", "Items", "ClientReferenceId", "ServerReferenceId", "CategoryTokens", "DisabledTooltip" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TravelMenuCreate), global::DRASANEX.Sims4.Network.TravelMenuCreate.Parser, new[]{ "SimId", "SelectedLotId", "SelectedWorldId", "SelectedLotName", "FriendAccount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TravelMenuInfo), global::DRASANEX.Sims4.Network.TravelMenuInfo.Parser, new[]{ "SimIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.WorldZonesInfo), global::DRASANEX.Sims4.Network.WorldZonesInfo.Parser, new[]{ "Name", "DefaultName", "Zones", "WorldId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ZoneInfo), global::DRASANEX.Sims4.Network.ZoneInfo.Parser, new[]{ "Id", "Name", "DefaultName", "WorldId", "LotTemplateId", "LotDescriptionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.InteractionProgressUpdate), global::DRASANEX.Sims4.Network.InteractionProgressUpdate.Parser, new[]{ "SimId", "Name", "Percent", "RateChange", "InteractionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SimTransferRequest), global::DRASANEX.Sims4.Network.SimTransferRequest.Parser, new[]{ "SourceHouseholdId", "TargetHouseholdId", "ActiveSimId" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
