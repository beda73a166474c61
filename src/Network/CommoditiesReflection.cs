#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network {

  #region Static class
  /// <summary>Holder for reflection information generated from Commodities.proto</summary>
  public static class CommoditiesReflection {

    #region Descriptor

    /// <summary>
    /// Only the static constructor writes this field, and it is never reassigned afterwards, so
    /// every reader after type initialization sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is what triggers the static constructor. If decoding or linking fails
    /// there, the first access throws a TypeInitializationException, and later accesses throw it
    /// again instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
        // Returns the cached instance without locking, because the runtime already serializes
        // static construction across threads.
        get {
            return descriptor;
        }
    }
    /// <summary>
    /// Order matters here. The dependency array below reads the Descriptor property of each
    /// imported reflection class, which runs their static constructors first, so those descriptors
    /// exist before this one is linked against them. The Base64 text is split into fixed pieces and
    /// joined with string.Concat. Convert.FromBase64String then turns it into the serialized
    /// descriptor, and a malformed piece would raise a FormatException at this point.
    /// </summary>
    static CommoditiesReflection() {
      // This static block is a trick which exists because we can't use byte string literals in C# (in older
      // versions of the language), and we want to avoid embedding binary descriptors for performance reasons.

      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFDb21tb2RpdGllcy5wcm90bxIQRUEuU2ltczQuTmV0d29yaxoRUmVzb3Vy",
            "Y2VLZXkucHJvdG8aEkxvY2FsaXphdGlvbi5wcm90bxoKU2ltcy5wcm90bxoI",
            "VUkucHJvdG8aDENvbnN0cy5wcm90byJFCgxTa2lsbF9VcGRhdGUSEAoIc2tp",
            "bGxfaWQYASACKAQSEwoLY3Vycl9wb2ludHMYAiACKA0SDgoGc2ltX2lkGAMg",
            "ASgEIlEKE1NraWxsUHJvZ3Jlc3NVcGRhdGUSEAoIc2tpbGxfaWQYASACKAYS",
            "EwoLY2hhbmdlX3JhdGUYAiACKAISEwoLY3Vycl9wb2ludHMYAyABKA0ilQEK",
            "EVJlbGF0aW9uc2hpcFRyYWNrEhMKC3RyYWNrX3Njb3JlGAEgAigCEhQKDHRy",
            "YWNrX2JpdF9pZBgCIAIoDRIQCgh0cmFja19pZBgDIAIoBhIcChR0cmFja19w",
            "b3B1cF9wcmlvcml0eRgEIAIoDRITCgtjaGFuZ2VfcmF0ZRgFIAEoAhIQCgVk",
            "ZWx0YRgHIAEoAjoBMCKAAwoSUmVsYXRpb25zaGlwVXBkYXRlEg0KBXNjb3Jl",
            "GAEgASgCEhMKB2JpdF9pZHMYAiADKARCAhABEhkKDXRyYWNrX2JpdF9pZHMY",
            "BSADKARCAhABEhQKDGFjdG9yX3NpbV9pZBgDIAIoBBIVCg10YXJnZXRfc2lt",
            "X2lkGAQgASgEEh0KEWhhbmRzaGFrZV9iaXRfaWRzGAYgAygEQgIQARIzCgZ0",
            "cmFja3MYByADKAsyIy5FQS5TaW1zNC5OZXR3b3JrLlJlbGF0aW9uc2hpcFRy",
            "YWNrEhsKD2tub3duX3RyYWl0X2lkcxgIIAMoBEICEAESNAoJdGFyZ2V0X2lk",
            "GAkgASgLMiEuRUEuU2ltczQuTmV0d29yay5NYW5hZ2VyT2JqZWN0SWQSGgoS",
            "dGFyZ2V0X2luc3RhbmNlX2lkGAogASgEEicKH3RhcmdldF9zaW1fc2lnbmlm",
            "aWNhbnRfb3RoZXJfaWQYCyABKAYSEgoKbnVtX3RyYWl0cxgMIAEoDSI9ChJS",
            "ZWxhdGlvbnNoaXBEZWxldGUSFAoMYWN0b3Jfc2ltX2lkGAEgAigEEhEKCXRh",
            "cmdldF9pZBgCIAIoBCL+AQoSUmVsSGFuZHNoYWtlVXBkYXRlEhQKDGFjdG9y",
            "X3NpbV9pZBgBIAIoBBIVCg10YXJnZXRfc2ltX2lkGAIgAigEEhMKB2JpdF9p",
            "ZHMYAyADKA1CAhABEkwKCmJpdF9zdGF0dXMYBCADKA4yNC5FQS5TaW1zNC5O",
            "ZXR3b3JrLlJlbEhhbmRzaGFrZVVwZGF0ZS5IYW5kc2hha2VTdGF0dXNCAhAB",
            "IlgKD0hhbmRzaGFrZVN0YXR1cxIICgROT05FEAASCwoHUEVORElORxABEgwK",
            "CEFDQ0VQVEVEEAISCgoGREVOSUVEEAMSFAoQUEVORElOR19SRUNJRVZFUhAE",
            "ItICChNDb21tb2RpdHlTdGF0aWNEYXRhEhQKDGNvbW1vZGl0eV9pZBgBIAIo",
            "DRIxCg1wb3NfaWNvbl9pbmZvGAIgASgLMhouRUEuU2ltczQuTmV0d29yay5J",
            "Y29uSW5mbxI1ChFuZXV0cmFsX2ljb25faW5mbxgDIAEoCzIaLkVBLlNpbXM0",
            "Lk5ldHdvcmsuSWNvbkluZm8SMQoNbmVnX2ljb25faW5mbxgEIAEoCzIaLkVB",
            "LlNpbXM0Lk5ldHdvcmsuSWNvbkluZm8SOQoOY29tbW9kaXR5X25hbWUYBSAB",
            "KAsyIS5FQS5TaW1zNC5OZXR3b3JrLkxvY2FsaXplZFN0cmluZxI0ChBjb21t",
            "b2RpdHlfc3RhdGVzGAYgAygLMhouRUEuU2ltczQuTmV0d29yay5JY29uSW5m",
            "bxIXCg90aHJlc2hvbGRfaW5kZXgYByABKA0iWAoXQ29tbW9kaXR5U3RhdGlj",
            "RGF0YUxpc3QSPQoOY29tbW9kaXR5X2RhdGEYASADKAsyJS5FQS5TaW1zNC5O",
            "ZXR3b3JrLkNvbW1vZGl0eVN0YXRpY0RhdGEihQEKD0NvbW1vZGl0eVVwZGF0",
            "ZRIZCg1jb21tb2RpdHlfaWRzGAEgAygNQgIQARIXCgtjaGFuZ2VfcmF0ZRgC",
            "IAMoAkICEAESIQoVY29tbW9kaXR5X2ltYWdlX2luZGV4GAMgAygNQgIQARIb",
            "Cg9jb21tb2RpdHlfZ3VpZHMYBCADKARCAhABIpUBChdDb21tb2RpdHlQcm9n",
            "cmVzc1VwZGF0ZRIUCgxjb21tb2RpdHlfaWQYASACKAYSFQoNY3VycmVudF92",
            "YWx1ZRgCIAIoAhIWCg5yYXRlX29mX2NoYW5nZRgDIAIoAhIdChVjb21tb2Rp",
            "dHlfc3RhdGVfaW5kZXgYBCACKA0SFgoOaXNfcmF0ZV9jaGFuZ2UYBSABKAgi",
            "RgoKTW9vZFVwZGF0ZRIOCgZzaW1faWQYAyABKAQSEAoIbW9vZF9rZXkYBCAB",
            "KAQSFgoObW9vZF9pbnRlbnNpdHkYBSABKA0i2gEKFkdlbmRlclByZWZlcmVu",
            "Y2VVcGRhdGUSDgoGc2ltX2lkGAEgAigEElQKEWdlbmRlcl9wcmVmZXJlbmNl",
            "GAIgAigOMjkuRUEuU2ltczQuTmV0d29yay5HZW5kZXJQcmVmZXJlbmNlVXBk",
            "YXRlLkdlbmRlclByZWZlcmVuY2UiWgoQR2VuZGVyUHJlZmVyZW5jZRISCg5Q",
            "UkVGRVJfTkVJVEhFUhAAEg8KC1BSRUZFUl9HVVlTEAESEAoMUFJFRkVSX0dJ",
            "UkxTEAISDwoLUFJFRkVSX0JPVEgQAw=="));
      // FromGeneratedCode resolves the type references inside descriptorData against the five
      // dependency descriptors. It then binds each message, in declaration order, to the CLR type
      // at the same position in the nested array, so reordering entries would attach parsers to
      // the wrong messages. For each entry, the string array gives property names in the order of
      // the message's fields; for example, MoodUpdate maps to SimId, MoodKey and MoodIntensity.
      // The fifth argument lists nested enums, and only RelHandshakeUpdate (HandshakeStatus) and
      // GenderPreferenceUpdate (GenderPreference) supply one. The outer GeneratedClrTypeInfo has a
      // null type and parser because it describes the file rather than a message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.ResourceKeyReflection.Descriptor, global::DRASANEX.Sims4.Network.LocalizationReflection.Descriptor, global::DRASANEX.Sims4.Network.SimsReflection.Descriptor, global::DRASANEX.Sims4.Network.UIReflection.Descriptor, global::DRASANEX.Sims4.Network.ConstsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.Skill_Update), global::DRASANEX.Sims4.Network.Skill_Update.Parser, new[]{ "SkillId", "CurrPoints", "SimId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SkillProgressUpdate), global::DRASANEX.Sims4.Network.SkillProgressUpdate.Parser, new[]{ "SkillId", "ChangeRate", "CurrPoints" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.RelationshipTrack), global::DRASANEX.Sims4.Network.RelationshipTrack.Parser, new[]{ "TrackScore", "TrackBitId", "TrackId", "TrackPopupPriority", "ChangeRate", "Delta" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.RelationshipUpdate), global::DRASANEX.Sims4.Network.RelationshipUpdate.Parser, new[]{ "Score", "BitIds", "TrackBitIds", "ActorSimId", "TargetSimId", "HandshakeBitIds", "Tracks", "KnownTraitIds", "TargetId", "TargetInstanceId", "TargetSimSignificantOtherId", "NumTraits" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.RelationshipDelete), global::DRASANEX.Sims4.Network.RelationshipDelete.Parser, new[]{ "ActorSimId", "TargetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.RelHandshakeUpdate), global::DRASANEX.Sims4.Network.RelHandshakeUpdate.Parser, new[]{ "ActorSimId", "TargetSimId", "BitIds", "BitStatus" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.RelHandshakeUpdate.Types.HandshakeStatus) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.CommodityStaticData), global::DRASANEX.Sims4.Network.CommodityStaticData.Parser, new[]{ "CommodityId", "PosIconInfo", "NeutralIconInfo", "NegIconInfo", "CommodityName", "CommodityStates", "ThresholdIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.CommodityStaticDataList), global::DRASANEX.Sims4.Network.CommodityStaticDataList.Parser, new[]{ "CommodityData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.CommodityUpdate), global::DRASANEX.Sims4.Network.CommodityUpdate.Parser, new[]{ "CommodityIds", "ChangeRate", "CommodityImageIndex", "CommodityGuids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.CommodityProgressUpdate), global::DRASANEX.Sims4.Network.CommodityProgressUpdate.Parser, new[]{ "CommodityId", "CurrentValue", "RateOfChange", "CommodityStateIndex", "IsRateChange" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.MoodUpdate), global::DRASANEX.Sims4.Network.MoodUpdate.Parser, new[]{ "SimId", "MoodKey", "MoodIntensity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.GenderPreferenceUpdate), global::DRASANEX.Sims4.Network.GenderPreferenceUpdate.Parser, new[]{ "SimId", "GenderPreference" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.GenderPreferenceUpdate.Types.GenderPreference) }, null, null)
          }));
    }
    #endregion

  }
  #endregion Static class
}

#endregion Designer generated code
