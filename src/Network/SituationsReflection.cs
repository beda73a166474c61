#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from Situations.proto</summary>
  public static partial class SituationsReflection {

    #region Descriptor
    /// <summary>File descriptor for Situations.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this getter first runs the static constructor, so the returned descriptor is
      // always fully built. If building it fails, the access throws TypeInitializationException
      // instead of returning null, and every later access throws the same way.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only by the static constructor, once, before any code can read it
    /// through Descriptor. Nothing reassigns it afterward, so every caller shares one
    /// FileDescriptor instance and the message types registered in it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once and blocks other threads until it finishes.
    /// The steps must run in this order. The bytes are decoded first. Then each dependency's
    /// Descriptor property is read, which runs that holder's own static initialization. Because of
    /// this, every imported file is already built when FromGeneratedCode resolves the message and
    /// field types that this schema takes from those files.
    /// </summary>
    static SituationsReflection() {
      // The base64 text is split into short literals only to keep the lines readable.
      // string.Concat joins them back in order before decoding, so a break in the middle of a
      // base64 group does no harm. A dropped, reordered or edited chunk corrupts the serialized
      // description. That makes Convert.FromBase64String throw FormatException, or makes
      // descriptor parsing fail, and either error surfaces as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBTaXR1YXRpb25zLnByb3RvEhBFQS5TaW1zNC5OZXR3b3JrGhFSZXNvdXJj",
            "ZUtleS5wcm90bxoSTG9jYWxpemF0aW9uLnByb3RvGhREaXN0cmlidXRvck9w",
            "cy5wcm90bxoIVUkucHJvdG8aDERpYWxvZy5wcm90byI2Cg1TaW1QaWNrZXJJ",
            "dGVtEg4KBnNpbV9pZBgBIAIoBhIVCgdlbmFibGVkGAIgASgIOgR0cnVlIsEB",
            "ChBTaXR1YXRpb25QcmVwYXJlEhwKFHNpdHVhdGlvbl9zZXNzaW9uX2lkGAEg",
            "AigNEhoKC2lzX3RhcmdldGVkGAIgASgIOgVmYWxzZRItCgRzaW1zGAMgAygL",
            "Mh8uRUEuU2ltczQuTmV0d29yay5TaW1QaWNrZXJJdGVtEhEKCXRhcmdldF9p",
            "ZBgEIAEoBhIOCgZzaW1faWQYBSABKAYSIQoVc2l0dWF0aW9uX3Jlc291cmNl",
            "X2lkGAYgAygEQgIQASKqAgoQU2l0dWF0aW9uSURCYXRjaBIcChRzaXR1YXRp",
            "b25fc2Vzc2lvbl9pZBgBIAIoDRIhChVzaXR1YXRpb25fcmVzb3VyY2VfaWQY",
            "AiADKARCAhABEjkKDnNpdHVhdGlvbl9uYW1lGAMgAygLMiEuRUEuU2ltczQu",
            "TmV0d29yay5Mb2NhbGl6ZWRTdHJpbmcSFwoLY2F0ZWdvcnlfaWQYBCADKA1C",
            "AhABEhIKBm10eF9pZBgFIAMoBkICEAESIAoUaGlnaGVzdF9tZWRhbF9lYXJu",
            "ZWQYBiADKAVCAhABEhcKD3Njb3JpbmdfZW5hYmxlZBgHIAEoCBIyCgd0b29s",
            "dGlwGAggAygLMiEuRUEuU2ltczQuTmV0d29yay5Mb2NhbGl6ZWRTdHJpbmci",
            "ZwoSU2l0dWF0aW9uRGF0YUJhdGNoEhwKFHNpdHVhdGlvbl9zZXNzaW9uX2lk",
            "GAEgAigNEjMKCnNpdHVhdGlvbnMYAiADKAsyHy5FQS5TaW1zNC5OZXR3b3Jr",
            "LlNpdHVhdGlvbkRhdGEi0QEKDVNpdHVhdGlvbkRhdGESLQoJaWNvbl9pbmZv",
            "GAEgAigLMhouRUEuU2ltczQuTmV0d29yay5JY29uSW5mbxIMCgRjb3N0GAIg",
            "AigNEhgKEG1heF9wYXJ0aWNpcGFudHMYAyACKA0SNwoHcmV3YXJkcxgEIAMo",
            "CzImLkVBLlNpbXM0Lk5ldHdvcmsuU2l0dWF0aW9uTGV2ZWxSZXdhcmQSMAoE",
            "am9icxgFIAMoCzIiLkVBLlNpbXM0Lk5ldHdvcmsuU2l0dWF0aW9uSm9iRGF0",
            "YSKtAQoQU2l0dWF0aW9uSm9iRGF0YRIXCg9qb2JfcmVzb3VyY2VfaWQYASAC",
            "KAQSLQoJaWNvbl9pbmZvGAIgAigLMhouRUEuU2ltczQuTmV0d29yay5JY29u",
            "SW5mbxITCgtpc19oaXJlYWJsZRgDIAIoCBIUCgxtaW5fcmVxdWlyZWQYBCAC",
            "KA0SEwoLbWF4X2FsbG93ZWQYBSACKA0SEQoJaGlyZV9jb3N0GAYgASgNIl4K",
            "FFNpdHVhdGlvbkxldmVsUmV3YXJkEg0KBWxldmVsGAEgAigNEjcKDGRpc3Bs",
            "YXlfbmFtZRgCIAMoCzIhLkVBLlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkU3Ry",
            "aW5nImUKElNpdHVhdGlvbkFzc2lnbkpvYhIcChRzaXR1YXRpb25fc2Vzc2lv",
            "bl9pZBgBIAIoDRITCgdzaW1faWRzGAIgAygGQgIQARIcChBqb2JfcmVzb3Vy",
            "Y2VfaWRzGAMgAygEQgIQASJhCg9TaXR1YXRpb25Kb2JTaW0SDgoGc2ltX2lk",
            "GAEgAigGEhIKCmFjY291bnRfaWQYAiABKAYSEQoJY2FyZWVyX2lkGAMgASgG",
            "EhcKD2NhcmVlcl90cmFja19pZBgEIAEoBiLgAQoQU2l0dWF0aW9uSm9iU2lt",
            "cxIcChRzaXR1YXRpb25fc2Vzc2lvbl9pZBgBIAIoDRIXCg9qb2JfcmVzb3Vy",
            "Y2VfaWQYAiACKAQSEwoHc2ltX2lkcxgDIAMoBkICEAESFgoObG9ja19zZWxl",
            "Y3Rpb24YBCABKAgSLwoEc2ltcxgFIAMoCzIhLkVBLlNpbXM0Lk5ldHdvcmsu",
            "U2l0dWF0aW9uSm9iU2ltEjcKDHJlcXVpcmVtZW50cxgGIAEoCzIhLkVBLlNp",
            "bXM0Lk5ldHdvcmsuTG9jYWxpemVkU3RyaW5nIlAKElNpdHVhdGlvbkxvY2F0",
            "aW9ucxI6ChNzaXR1YXRpb25fbG9jYXRpb25zGAEgAygLMh0uRUEuU2ltczQu",
            "TmV0d29yay5Mb3RJbmZvSXRlbSJ5ChFTaXR1YXRpb25TaW1TY29yZRIOCgZz",
            "aW1faWQYASACKAYSDQoFc2NvcmUYAiACKA0SMQoNam9iX2ljb25faW5mbxgD",
            "IAEoCzIaLkVBLlNpbXM0Lk5ldHdvcmsuSWNvbkluZm8SEgoKdmVyc2lvbl9p",
            "ZBgEIAEoDSJjChJTaXR1YXRpb25MZXZlbERhdGESNgoLZGVzY3JpcHRpb24Y",
            "ASACKAsyIS5FQS5TaW1zNC5OZXR3b3JrLkxvY2FsaXplZFN0cmluZxIVCg1t",
            "YXhfdGhyZXNob2xkGAIgAigNImMKFFNpdHVhdGlvbkxldmVsVXBkYXRlEhkK",
            "EXNjb3JlX2xvd2VyX2JvdW5kGAEgASgNEhkKEXNjb3JlX3VwcGVyX2JvdW5k",
            "GAIgAigNEhUKDWN1cnJlbnRfbGV2ZWwYAyACKA0ivgEKFlNpdHVhdGlvbkpv",
            "YkFzc2lnbm1lbnQSDgoGc2ltX2lkGAEgAigGEi8KBG5hbWUYAiACKAsyIS5F",
            "QS5TaW1zNC5OZXR3b3JrLkxvY2FsaXplZFN0cmluZxIvCgRkZXNjGAMgAigL",
            "MiEuRUEuU2ltczQuTmV0d29yay5Mb2NhbGl6ZWRTdHJpbmcSMgoHdG9vbHRp",
            "cBgEIAEoCzIhLkVBLlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkU3RyaW5nIpsE",
            "Cg5TaXR1YXRpb25TdGFydBINCgVzY29yZRgBIAIoDRI5CgxwYXJ0aWNpcGFu",
            "dHMYAiADKAsyIy5FQS5TaW1zNC5OZXR3b3JrLlNpdHVhdGlvblNpbVNjb3Jl",
            "Ei0KCWljb25faW5mbxgDIAIoCzIaLkVBLlNpbXM0Lk5ldHdvcmsuSWNvbklu",
            "Zm8SOAoKbGV2ZWxfZGF0YRgEIAMoCzIkLkVBLlNpbXM0Lk5ldHdvcmsuU2l0",
            "dWF0aW9uTGV2ZWxEYXRhEjcKDm9wZXJhdGlvbl9saXN0GAUgASgLMh8uRUEu",
            "U2ltczQuTmV0d29yay5PcGVyYXRpb25MaXN0EhAKCGVuZF90aW1lGAYgASgE",
            "EhQKDHNpdHVhdGlvbl9pZBgHIAEoBBI9Cg1jdXJyZW50X2xldmVsGAggASgL",
            "MiYuRUEuU2ltczQuTmV0d29yay5TaXR1YXRpb25MZXZlbFVwZGF0ZRITCgdz",
            "aW1faWRzGAkgAygGQgIQARI6CghzaW1fam9icxgKIAMoCzIoLkVBLlNpbXM0",
            "Lk5ldHdvcmsuU2l0dWF0aW9uSm9iQXNzaWdubWVudBISCgpzdGFydF90aW1l",
            "GAsgASgEEjgKEXN0YXJ0X2F1ZGlvX3N0aW5nGAwgASgLMh0uRUEuU2ltczQu",
            "TmV0d29yay5SZXNvdXJjZUtleRIXCg9zY29yaW5nX2VuYWJsZWQYDSABKAgi",
            "ZgoSU2l0dWF0aW9uU2ltSm9pbmVkEg4KBnNpbV9pZBgBIAEoBhJACg5qb2Jf",
            "YXNzaWdubWVudBgCIAEoCzIoLkVBLlNpbXM0Lk5ldHdvcmsuU2l0dWF0aW9u",
            "Sm9iQXNzaWdubWVudCIiChBTaXR1YXRpb25TaW1MZWZ0Eg4KBnNpbV9pZBgB",
            "IAIoBiKKAQoUU2l0dWF0aW9uU2NvcmVVcGRhdGUSFAoMc2l0dWF0aW9uX2lk",
            "GAEgASgEEg0KBXNjb3JlGAIgAigNEg4KBnNpbV9pZBgEIAEoBhI9Cg1jdXJy",
            "ZW50X2xldmVsGAUgASgLMiYuRUEuU2ltczQuTmV0d29yay5TaXR1YXRpb25M",
            "ZXZlbFVwZGF0ZSKmAgoNU2l0dWF0aW9uR29hbBIPCgdnb2FsX2lkGAEgAigN",
            "Ei0KCWljb25faW5mbxgCIAEoCzIaLkVBLlNpbXM0Lk5ldHdvcmsuSWNvbklu",
            "Zm8SNAoJZ29hbF9uYW1lGAMgASgLMiEuRUEuU2ltczQuTmV0d29yay5Mb2Nh",
            "bGl6ZWRTdHJpbmcSFgoObWF4X2l0ZXJhdGlvbnMYBCABKA0SGgoSY3VycmVu",
            "dF9pdGVyYXRpb25zGAUgASgNEjcKDGdvYWxfdG9vbHRpcBgGIAEoCzIhLkVB",
            "LlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkU3RyaW5nEjIKC2F1ZGlvX3N0aW5n",
            "GAcgASgLMh0uRUEuU2ltczQuTmV0d29yay5SZXNvdXJjZUtleSKsAQoUU2l0",
            "dWF0aW9uR29hbHNVcGRhdGUSFAoMc2l0dWF0aW9uX2lkGAIgASgEEi4KBWdv",
            "YWxzGAMgAygLMh8uRUEuU2ltczQuTmV0d29yay5TaXR1YXRpb25Hb2FsEhkK",
            "EWNvbXBsZXRlZF9nb2FsX2lkGAQgASgNEjMKCm1ham9yX2dvYWwYBSABKAsy",
            "Hy5FQS5TaW1zNC5OZXR3b3JrLlNpdHVhdGlvbkdvYWw="));
      // FromGeneratedCode parses the bytes and links imports against the dependency array, so that
      // array must supply every file the data imports. The outer GeneratedClrTypeInfo passes null
      // for file-level enums and extensions. Its 21 entries are matched by position to the
      // messages in the data. In each entry, the property-name array is matched by position to
      // that message's fields. For example, SituationStart lists 13 names, so Score maps to its
      // first field and ScoringEnabled to its thirteenth. SituationLocations_ carries a trailing
      // underscore because a C# member cannot share its enclosing type's name. The four trailing
      // nulls mean the message has no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.ResourceKeyReflection.Descriptor, global::DRASANEX.Sims4.Network.LocalizationReflection.Descriptor, global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor, global::DRASANEX.Sims4.Network.UIReflection.Descriptor, global::DRASANEX.Sims4.Network.DialogReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SimPickerItem), global::DRASANEX.Sims4.Network.SimPickerItem.Parser, new[]{ "SimId", "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationPrepare), global::DRASANEX.Sims4.Network.SituationPrepare.Parser, new[]{ "SituationSessionId", "IsTargeted", "Sims", "TargetId", "SimId", "SituationResourceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationIDBatch), global::DRASANEX.Sims4.Network.SituationIDBatch.Parser, new[]{ "SituationSessionId", "SituationResourceId", "SituationName", "CategoryId", "MtxId", "HighestMedalEarned", "ScoringEnabled", "Tooltip" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationDataBatch), global::DRASANEX.Sims4.Network.SituationDataBatch.Parser, new[]{ "SituationSessionId", "Situations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationData), global::DRASANEX.Sims4.Network.SituationData.Parser, new[]{ "IconInfo", "Cost", "MaxParticipants", "Rewards", "Jobs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationJobData), global::DRASANEX.Sims4.Network.SituationJobData.Parser, new[]{ "JobResourceId", "IconInfo", "IsHireable", "MinRequired", "MaxAllowed", "HireCost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationLevelReward), global::DRASANEX.Sims4.Network.SituationLevelReward.Parser, new[]{ "Level", "DisplayName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationAssignJob), global::DRASANEX.Sims4.Network.SituationAssignJob.Parser, new[]{ "SituationSessionId", "SimIds", "JobResourceIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationJobSim), global::DRASANEX.Sims4.Network.SituationJobSim.Parser, new[]{ "SimId", "AccountId", "CareerId", "CareerTrackId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationJobSims), global::DRASANEX.Sims4.Network.SituationJobSims.Parser, new[]{ "SituationSessionId", "JobResourceId", "SimIds", "LockSelection", "Sims", "Requirements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationLocations), global::DRASANEX.Sims4.Network.SituationLocations.Parser, new[]{ "SituationLocations_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationSimScore), global::DRASANEX.Sims4.Network.SituationSimScore.Parser, new[]{ "SimId", "Score", "JobIconInfo", "VersionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationLevelData), global::DRASANEX.Sims4.Network.SituationLevelData.Parser, new[]{ "Description", "MaxThreshold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationLevelUpdate), global::DRASANEX.Sims4.Network.SituationLevelUpdate.Parser, new[]{ "ScoreLowerBound", "ScoreUpperBound", "CurrentLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationJobAssignment), global::DRASANEX.Sims4.Network.SituationJobAssignment.Parser, new[]{ "SimId", "Name", "Desc", "Tooltip" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationStart), global::DRASANEX.Sims4.Network.SituationStart.Parser, new[]{ "Score", "Participants", "IconInfo", "LevelData", "OperationList", "EndTime", "SituationId", "CurrentLevel", "SimIds", "SimJobs", "StartTime", "StartAudioSting", "ScoringEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationSimJoined), global::DRASANEX.Sims4.Network.SituationSimJoined.Parser, new[]{ "SimId", "JobAssignment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationSimLeft), global::DRASANEX.Sims4.Network.SituationSimLeft.Parser, new[]{ "SimId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationScoreUpdate), global::DRASANEX.Sims4.Network.SituationScoreUpdate.Parser, new[]{ "SituationId", "Score", "SimId", "CurrentLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationGoal), global::DRASANEX.Sims4.Network.SituationGoal.Parser, new[]{ "GoalId", "IconInfo", "GoalName", "MaxIterations", "CurrentIterations", "GoalTooltip", "AudioSting" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SituationGoalsUpdate), global::DRASANEX.Sims4.Network.SituationGoalsUpdate.Parser, new[]{ "SituationId", "Goals", "CompletedGoalId", "MajorGoal" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
