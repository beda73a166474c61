/*
 * Builds the protobuf file descriptor for Area.proto once and exposes it through a static
 * property. The static constructor decodes embedded Base64 text into serialized descriptor bytes.
 * It then passes those bytes to FromGeneratedCode along with the S4Common and Localization
 * descriptors this file depends on. It also maps one enum and eight message classes to their CLR
 * types, parsers and property names. Reading those two dependency descriptors inside the
 * constructor makes their own static initialization run first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from Area.proto</summary>
  public static class AreaReflection {
    #region Descriptor
    /// <summary>File descriptor for Area.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter can execute. The field is
      // therefore already assigned when read, unless the constructor threw, in which case access
      // fails with a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never reassigned afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime invokes this once per application domain, before the first access to any static
    /// member of the class, so all descriptor setup happens lazily on first use.
    /// </summary>
    static AreaReflection() {
      // The Base64 text is split into pieces that string.Concat joins before decoding. The result
      // is the serialized descriptor bytes. A malformed piece makes FromBase64String throw a
      // FormatException, which surfaces as a type-initialization failure on first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpBcmVhLnByb3RvEhBFQS5TaW1zNC5OZXR3b3JrGg5TNENvbW1vbi5wcm90",
            "bxoSTG9jYWxpemF0aW9uLnByb3RvIj0KG1pvbmVDb25uZWN0ZWRMb3RWZXJz",
            "aW9uRGF0YRINCgVsb3RJRBgBIAIoDRIPCgd2ZXJzaW9uGAIgAigEIkEKGENv",
            "bm5lY3RlZE5laWdoYm9yaG9vZExvdBINCgVsb3RJZBgBIAIoDRIWCg56b25l",
            "SW5zdGFuY2VJZBgCIAIoBCL0AQoRWm9uZUNvbm5lY3RlZERhdGESMwoNaW5z",
            "dGFuY2VfaW5mbxgBIAIoCzIcLkVBLlNpbXM0LkdhbWVJbnN0YW5jZUluZm9Q",
            "QhIeChZhY3RpdmVfbG90X3RlbXBsYXRlX2lkGAIgAigNEkMKDGxvdF92ZXJz",
            "aW9ucxgDIAMoCzItLkVBLlNpbXM0Lk5ldHdvcmsuWm9uZUNvbm5lY3RlZExv",
            "dFZlcnNpb25EYXRhEkUKEW5laWdoYm9yaG9vZF9sb3RzGAQgAygLMiouRUEu",
            "U2ltczQuTmV0d29yay5Db25uZWN0ZWROZWlnaGJvcmhvb2RMb3QiUAoIR1NJ",
            "X09wZW4SCgoCaXAYASACKAkSDAoEcG9ydBgCIAIoDRIPCgd6b25lX2lkGAMg",
            "ASgEEhkKEWFkZGl0aW9uYWxfcGFyYW1zGAQgASgJIooBChhBY2hpZXZlbWVu",
            "dFRyYWNrZXJVcGRhdGUSEgoKYWNjb3VudF9pZBgBIAEoBBIiChZhY2hpZXZl",
            "bWVudHNfY29tcGxldGVkGAIgAygEQgIQARIgChRvYmplY3RpdmVzX2NvbXBs",
            "ZXRlZBgDIAMoBEICEAESFAoMaW5pdF9tZXNzYWdlGAQgASgIIp4BChVBY2N0",
            "R29hbHNTdGF0dXNVcGRhdGUSEgoKYWNjb3VudF9pZBgBIAEoBBIZCg1nb2Fs",
            "c191cGRhdGVkGAIgAygEQgIQARIXCgtnb2FsX3ZhbHVlcxgDIAMoA0ICEAES",
            "GwoPZ29hbF9vYmplY3RpdmVzGAQgAygDQgIQARIgChRnb2Fsc190aGF0X2Fy",
            "ZV9tb25leRgFIAMoCEICEAEimwEKD0dhbWVUaW1lQ29tbWFuZBITCgtjbG9j",
            "a19zcGVlZBgBIAIoDRISCgpnYW1lX3NwZWVkGAIgAigCEhMKC3NlcnZlcl90",
            "aW1lGAMgAigEEhYKDnN5bmNfZ2FtZV90aW1lGAQgAigEEhYKDm1vbm90b25p",
            "Y190aW1lGAUgAigEEhoKC3N1cGVyX3NwZWVkGAYgASgIOgVmYWxzZSLAAQoS",
            "U29jaWFsTm90aWZpY2F0aW9uEjYKBHR5cGUYASACKA4yKC5FQS5TaW1zNC5O",
            "ZXR3b3JrLlNvY2lhbE5vdGlmaWNhdGlvblR5cGUSOwoQbG9jYWxpemVkX3N0",
            "cmluZxgCIAIoCzIhLkVBLlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkU3RyaW5n",
            "EhIKCmFjY291bnRfaWQYAyABKAQSDgoGc2ltX2lkGAQgASgEEhEKCWV2ZW50",
            "X3VpZBgGIAEoDSqqAQoWU29jaWFsTm90aWZpY2F0aW9uVHlwZRIICgRDSEFU",
            "EAASDQoJQlVERFlMSVNUEAESFAoQQlVERFlMSVNUX0lOVklURRACEggKBFdB",
            "TEwQAxIMCghHQU1FUExBWRAEEgcKA01UWBAFEg0KCUlNTUVESUFURRAGEhcK",
            "E0dBTUVQTEFZX0FTUElSQVRJT04QBxIKCgZTWVNURU0QCBIMCghFWENIQU5H",
            "RRAJ"));
      // The dependency array supplies the descriptors for the files referenced in the decoded
      // bytes. The CLR type list must follow the order in which the enum and messages appear in
      // those bytes. Each name array lists C# property names in field order. For example,
      // GSI_Open's four names, Ip, Port, ZoneId and AdditionalParams, pair with its four fields.
      // The trailing nulls state that none of the messages declares oneofs, nested enums or nested
      // messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.S4CommonReflection.Descriptor, global::DRASANEX.Sims4.Network.LocalizationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DRASANEX.Sims4.Network.SocialNotificationType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ZoneConnectedLotVersionData), global::DRASANEX.Sims4.Network.ZoneConnectedLotVersionData.Parser, new[]{ "LotID", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ConnectedNeighborhoodLot), global::DRASANEX.Sims4.Network.ConnectedNeighborhoodLot.Parser, new[]{ "LotId", "ZoneInstanceId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ZoneConnectedData), global::DRASANEX.Sims4.Network.ZoneConnectedData.Parser, new[]{ "InstanceInfo", "ActiveLotTemplateId", "LotVersions", "NeighborhoodLots" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.GSI_Open), global::DRASANEX.Sims4.Network.GSI_Open.Parser, new[]{ "Ip", "Port", "ZoneId", "AdditionalParams" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.AchievementTrackerUpdate), global::DRASANEX.Sims4.Network.AchievementTrackerUpdate.Parser, new[]{ "AccountId", "AchievementsCompleted", "ObjectivesCompleted", "InitMessage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.AcctGoalsStatusUpdate), global::DRASANEX.Sims4.Network.AcctGoalsStatusUpdate.Parser, new[]{ "AccountId", "GoalsUpdated", "GoalValues", "GoalObjectives", "GoalsThatAreMoney" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.GameTimeCommand), global::DRASANEX.Sims4.Network.GameTimeCommand.Parser, new[]{ "ClockSpeed", "GameSpeed", "ServerTime", "SyncGameTime", "MonotonicTime", "SuperSpeed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialNotification), global::DRASANEX.Sims4.Network.SocialNotification.Parser, new[]{ "Type", "LocalizedString", "AccountId", "SimId", "EventUid" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
