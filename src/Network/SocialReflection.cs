#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from Social.proto</summary>
  public static class SocialReflection {
    #region Descriptor
    /// <summary>File descriptor for Social.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first use, so the field is
      // already assigned here. If the constructor threw, this access and every later one raise
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one descriptor instance built by the static constructor. Nothing in this class
    /// writes it anywhere else, so every caller of Descriptor gets the same object for the life of
    /// the type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before Descriptor is first read. Any exception thrown
    /// here, from the Base64 decode or from descriptor parsing, leaves the whole type unusable.
    /// </summary>
    static SocialReflection() {
      // string.Concat joins the chunks in their written order before Convert.FromBase64String
      // decodes them, so the split into lines only shapes the source text. Reordering, dropping or
      // editing any chunk changes the decoded bytes. If the joined text stops being valid Base64,
      // for example through a stray character or a total length that is not a multiple of four,
      // the decode throws FormatException. Bytes that still decode but no longer match the type
      // table below break the descriptor build in the next statement.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxTb2NpYWwucHJvdG8SEEVBLlNpbXM0Lk5ldHdvcmsaDENvbnN0cy5wcm90",
            "bxoKQ2hhdC5wcm90bxoOUzRDb21tb24ucHJvdG8aEkxvY2FsaXphdGlvbi5w",
            "cm90bxoORXhjaGFuZ2UucHJvdG8idgoPU29jaWFsRnJpZW5kTXNnEg0KBXNp",
            "bUlkGAEgASgEEhEKCW51Y2xldXNpZBgCIAEoBBIMCgRub3RlGAMgASgJEg4K",
            "BnByZWZpeBgEIAEoCRIPCgdwZXJzb25hGAUgASgJEhIKCmNoZWF0Rm9yY2UY",
            "BiABKAgiLAoYU29jaWFsUGVyc29uYVJlc3BvbnNlTXNnEhAKCHBlcnNvbmFz",
            "GAEgAygJIlcKCFNvY2lhbElkEg8KB3BlcnNvbmEYASABKAkSDgoGczRndWlk",
            "GAIgASgEEhcKD2d1aWRfZGVzY3JpcHRvchgDIAEoCRIRCgludWNsZXVzSWQY",
            "BCABKAQifwoVU29jaWFsR2VuZXJpY1Jlc3BvbnNlEg0KBWVycm9yGAEgASgN",
            "EjEKCG1zZ190eXBlGAIgASgOMh8uRUEuU2ltczQuTmV0d29yay5Tb2NpYWxP",
            "cFR5cGVzEg4KBnBvc3RJZBgDIAEoDBIUCgxwb3N0UGFyZW50SWQYBCABKAwi",
            "iwIKFFNvY2lhbFBsYXllckluZm9MaXN0EkIKB3BsYXllcnMYASADKAsyMS5F",
            "QS5TaW1zNC5OZXR3b3JrLlNvY2lhbFBsYXllckluZm9MaXN0LlBsYXllcklu",
            "Zm8argEKClBsYXllckluZm8SEwoLQWNjb3VudE5hbWUYASABKAkSFAoMQWNj",
            "b3VudE5vdGVzGAIgASgJEjgKCHByZXNlbmNlGAMgASgOMiYuRUEuU2ltczQu",
            "TmV0d29yay5PbmxpbmVQcmVzZW5jZVN0YXR1cxIVCg1PbmxpbmVTdGF0dXMy",
            "GAQgASgJEhEKCU51Y2xldXNJZBgJIAEoBBIRCglQbGF5ZXJCaW8YCiABKAki",
            "6gIKFFNvY2lhbEZlZWRTdWJNZXNzYWdlEiwKCG93bmVyX2lkGAEgASgLMhou",
            "RUEuU2ltczQuTmV0d29yay5Tb2NpYWxJZBJQCg1zdWJzY3JpcHRpb25zGAIg",
            "AygLMjkuRUEuU2ltczQuTmV0d29yay5Tb2NpYWxGZWVkU3ViTWVzc2FnZS5T",
            "dWJzY3JpcHRpb25PYmplY3QaPAoRU3Vic2NyaXB0aW9uRmxhZ3MSDgoGaGlk",
            "ZGVuGAEgASgIEhcKC2ZpbHRlclR5cGVzGAIgAygNQgIQARqTAQoSU3Vic2Ny",
            "aXB0aW9uT2JqZWN0EgwKBG5hbWUYASABKAkSJgoCaWQYAiABKAsyGi5FQS5T",
            "aW1zNC5OZXR3b3JrLlNvY2lhbElkEkcKBWZsYWdzGAQgASgLMjguRUEuU2lt",
            "czQuTmV0d29yay5Tb2NpYWxGZWVkU3ViTWVzc2FnZS5TdWJzY3JpcHRpb25G",
            "bGFncyJhCg9Tb2NpYWxTZWFyY2hNc2cSDgoGcHJlZml4GAEgASgJEj4KDnNl",
            "YXJjaF9yZXN1bHRzGAIgAygLMiYuRUEuU2ltczQuTmV0d29yay5Mb2NhbGl6",
            "ZWRTdHJpbmdUb2tlbiI9ChJPcmlnaW5FcnJvck1lc3NhZ2USEQoJZXJyb3Jj",
            "b2RlGAEgASgNEhQKDGVycm9ybWVzc2FnZRgCIAEoCSKXAQobU29jaWFsSW52",
            "aXRlUmVzcG9uc2VNZXNzYWdlEhQKDGludml0YXRpb25pZBgBIAIoCRIWCg5p",
            "bnZpdGF0aW9udHlwZRgCIAIoDRIYChBpbnZpdGVybnVjbGV1c2lkGAMgAigE",
            "EhkKEWFjY2VwdGVybnVjbGV1c2lkGAQgAigEEhUKDWFjdGlvblN1Y2Nlc3MY",
            "BSACKAgiSgoTU29jaWFsQ2Fzc2FuZHJhVGVzdBIzCgZvcGNvZGUYASABKA4y",
            "Iy5FQS5TaW1zNC5OZXR3b3JrLkNhc3NhbmRyYVRlc3RDb2RlIogBCh5Tb2Np",
            "YWxGcmllbmRMaXN0UmVxdWVzdE1lc3NhZ2USEgoKYWNjb3VudF9pZBgBIAEo",
            "BBIRCglmcmllbmRfaWQYAiABKAQSEwoLYWRkcmVzc19zdHIYAyABKAkSEgoK",
            "b2JqZWN0X3N0chgEIAEoCRIWCg5yZXBseV9wcm94eV9pZBgFIAEoBCJfCiFT",
            "b2NpYWxSZXF1ZXN0TnVjbGV1c0lkRnJvbVBlcnNvbmESEQoJcmVxdWVzdGlk",
            "GAEgAigEEhMKC3BlcnNvbmFOYW1lGAIgAigJEhIKCm1lc3NhZ2VfaWQYAyAB",
            "KA0iXgoiU29jaWFsTnVjbGV1c0lkRnJvbVBlcnNvbmFSZXNwb25zZRIRCgly",
            "ZXF1ZXN0aWQYASACKAQSEQoJbnVjbGV1c2lkGAIgAigEEhIKCm1lc3NhZ2Vf",
            "aWQYAyACKA0iUwoVU29jaWFsRXhjaGFuZ2VNZXNzYWdlEjoKCGVudmVsb3Bl",
            "GAEgASgLMiguRUEuU2ltczQuTmV0d29yay5FeGNoYW5nZVNvY2lhbEVudmVs",
            "b3BlIskBChVTb2NpYWxGZWVkSXRlbU1lc3NhZ2USDwoHZmVlZF9pZBgBIAEo",
            "DBI3CglmZWVkX3R5cGUYAiABKA4yJC5FQS5TaW1zNC5OZXR3b3JrLlNvY2lh",
            "bEZlZWRJdGVtVHlwZRIwCghtZXRhZGF0YRgDIAEoCzIeLkVBLlNpbXM0Lk5l",
            "dHdvcmsuVHJheU1ldGFkYXRhEhEKCW51Y2xldXNpZBgEIAEoBBIPCgdwZXJz",
            "b25hGAUgASgJEhAKCHF1YW50aXR5GAYgASgEIloKIVNvY2lhbEZlZWRJdGVt",
            "VW5zZXJpYWxpemVkTWVzc2FnZRIPCgdmZWVkX2lkGAEgASgMEgwKBGRhdGEY",
            "AiABKAwSFgoOY291bnRfb3ZlcnJpZGUYAyABKAQiZAoYU29jaWFsV2FsbENv",
            "bW1lbnRNZXNzYWdlEgwKBHV1aWQYASABKAwSEQoJYXV0aG9yX2lkGAIgASgE",
            "EhYKDmF1dGhvcl9wZXJzb25hGAMgASgJEg8KB21lc3NhZ2UYBCABKAkivwEK",
            "HFNvY2lhbEdldFdhbGxDb21tZW50c01lc3NhZ2USEQoJbnVjbGV1c2lkGAEg",
            "ASgEEhIKCmdhbGxlcnlfaWQYAiABKAwSFQoNc3RhcnRpbmdfdXVpZBgDIAEo",
            "DBITCgtudW1fcmVzdWx0cxgEIAEoDRI8CghtZXNzYWdlcxgFIAMoCzIqLkVB",
            "LlNpbXM0Lk5ldHdvcmsuU29jaWFsV2FsbENvbW1lbnRNZXNzYWdlEg4KBmhp",
            "ZGRlbhgGIAEoCCKCAQocU29jaWFsUG9zdFdhbGxDb21tZW50TWVzc2FnZRIR",
            "CgludWNsZXVzaWQYASABKAQSEgoKZ2FsbGVyeV9pZBgCIAEoDBI7CgdtZXNz",
            "YWdlGAMgASgLMiouRUEuU2ltczQuTmV0d29yay5Tb2NpYWxXYWxsQ29tbWVu",
            "dE1lc3NhZ2UiVQoeU29jaWFsRGVsZXRlV2FsbENvbW1lbnRNZXNzYWdlEhEK",
            "CW51Y2xldXNpZBgBIAEoBBISCgpnYWxsZXJ5X2lkGAIgASgMEgwKBHV1aWQY",
            "AyABKAwiwgEKHFNvY2lhbFJlcXVlc3RGZWVkV2FsbE1lc3NhZ2USEwoLZW5k",
            "aW5nX3V1aWQYASABKAwSOQoIbWVzc2FnZXMYAiADKAsyJy5FQS5TaW1zNC5O",
            "ZXR3b3JrLlNvY2lhbEZlZWRJdGVtTWVzc2FnZRJSChV1bnNlcmlhbGl6ZWRf",
            "bWVzc2FnZXMYAyADKAsyMy5FQS5TaW1zNC5OZXR3b3JrLlNvY2lhbEZlZWRJ",
            "dGVtVW5zZXJpYWxpemVkTWVzc2FnZSJYChxTb2NpYWxDb21tZW50UGV0aXRp",
            "b25NZXNzYWdlEhEKCW51Y2xldXNpZBgBIAEoBBIRCgljb21tZW50aWQYAiAB",
            "KAwSEgoKY29tbWVudEtleRgDIAEoCSJEChhTb2NpYWxCaW9QZXRpdGlvbk1l",
            "c3NhZ2USEQoJbnVjbGV1c2lkGAEgASgEEhUKDWJpb19udWNsZXVzaWQYAiAB",
            "KAQiKwoYU29jaWFsRmVlZFJlbW92YWxNZXNzYWdlEg8KB2ZlZWRfaWQYASAB",
            "KAwizAwKFFNvY2lhbENvbnRyb2xNZXNzYWdlEi8KBm9wY29kZRgBIAIoDjIf",
            "LkVBLlNpbXM0Lk5ldHdvcmsuU29jaWFsT3BUeXBlcxIuCgVzdWJvcBgCIAEo",
            "DjIfLkVBLlNpbXM0Lk5ldHdvcmsuU29jaWFsT3BUeXBlcxIVCg10cmFuc2Fj",
            "dGlvbklkGAMgASgEEg4KBnJlc3VsdBhkIAEoDRJKChJnZXR3YWxsY29tbWVu",
            "dHNtc2cYBCABKAsyLi5FQS5TaW1zNC5OZXR3b3JrLlNvY2lhbEdldFdhbGxD",
            "b21tZW50c01lc3NhZ2USSgoScG9zdHdhbGxjb21tZW50bXNnGAUgASgLMi4u",
            "RUEuU2ltczQuTmV0d29yay5Tb2NpYWxQb3N0V2FsbENvbW1lbnRNZXNzYWdl",
            "Ek4KFGRlbGV0ZXdhbGxjb21tZW50bXNnGAYgASgLMjAuRUEuU2ltczQuTmV0",
            "d29yay5Tb2NpYWxEZWxldGVXYWxsQ29tbWVudE1lc3NhZ2USNAoJZnJpZW5k",
            "bXNnGAcgASgLMiEuRUEuU2ltczQuTmV0d29yay5Tb2NpYWxGcmllbmRNc2cS",
            "QAoPZ2VuZXJpY3Jlc3BvbnNlGAggASgLMicuRUEuU2ltczQuTmV0d29yay5T",
            "b2NpYWxHZW5lcmljUmVzcG9uc2USOgoKcGxheWVyaW5mbxgJIAEoCzImLkVB",
            "LlNpbXM0Lk5ldHdvcmsuU29jaWFsUGxheWVySW5mb0xpc3QSOgoKZmVlZHN1",
            "Ym1zZxgKIAEoCzImLkVBLlNpbXM0Lk5ldHdvcmsuU29jaWFsRmVlZFN1Yk1l",
            "c3NhZ2USOgoPc2VhcmNocmVzdWx0bXNnGAsgASgLMiEuRUEuU2ltczQuTmV0",
            "d29yay5Tb2NpYWxTZWFyY2hNc2cSSAoRaW52aXRlcmVzcG9uc2Vtc2cYDCAB",
            "KAsyLS5FQS5TaW1zNC5OZXR3b3JrLlNvY2lhbEludml0ZVJlc3BvbnNlTWVz",
            "c2FnZRI5CgtvcmlnaW5lcnJvchgNIAEoCzIkLkVBLlNpbXM0Lk5ldHdvcmsu",
            "T3JpZ2luRXJyb3JNZXNzYWdlEkIKE3NvY2lhbGNhc3NhbmRyYXRlc3QYDiAB",
            "KAsyJS5FQS5TaW1zNC5OZXR3b3JrLlNvY2lhbENhc3NhbmRyYVRlc3QSVAoa",
            "c29jaWFsZnJpZW5kbGlzdHJlcXVlc3Rtc2cYDyABKAsyMC5FQS5TaW1zNC5O",
            "ZXR3b3JrLlNvY2lhbEZyaWVuZExpc3RSZXF1ZXN0TWVzc2FnZRJeCiFzb2Np",
            "YWxyZXF1ZXN0bnVjbGV1c2lkZnJvbXBlcnNvbmEYECABKAsyMy5FQS5TaW1z",
            "NC5OZXR3b3JrLlNvY2lhbFJlcXVlc3ROdWNsZXVzSWRGcm9tUGVyc29uYRJg",
            "CiJzb2NpYWxudWNsZXVzaWRmcm9tcGVyc29uYXJlc3BvbnNlGBEgASgLMjQu",
            "RUEuU2ltczQuTmV0d29yay5Tb2NpYWxOdWNsZXVzSWRGcm9tUGVyc29uYVJl",
            "c3BvbnNlEkYKFXNvY2lhbGV4Y2hhbmdlbWVzc2FnZRgSIAEoCzInLkVBLlNp",
            "bXM0Lk5ldHdvcmsuU29jaWFsRXhjaGFuZ2VNZXNzYWdlElQKHHNvY2lhbHJl",
            "cXVlc3RmZWVkd2FsbG1lc3NhZ2UYEyABKAsyLi5FQS5TaW1zNC5OZXR3b3Jr",
            "LlNvY2lhbFJlcXVlc3RGZWVkV2FsbE1lc3NhZ2USQQoMc3RhdF90aWNrZXJz",
            "GBUgASgLMisuRUEuU2ltczQuTmV0d29yay5FeGNoYW5nZVN0YXRUaWNrZXJN",
            "ZXNzYWdlEkwKFGNvbW1lbnRfcGV0aXRpb25fbXNnGBYgASgLMi4uRUEuU2lt",
            "czQuTmV0d29yay5Tb2NpYWxDb21tZW50UGV0aXRpb25NZXNzYWdlEkIKDmZl",
            "ZWRyZW1vdmFsbXNnGBcgASgLMiouRUEuU2ltczQuTmV0d29yay5Tb2NpYWxG",
            "ZWVkUmVtb3ZhbE1lc3NhZ2USRAoQYmlvX3BldGl0aW9uX21zZxgYIAEoCzIq",
            "LkVBLlNpbXM0Lk5ldHdvcmsuU29jaWFsQmlvUGV0aXRpb25NZXNzYWdlIjcK",
            "E1NvY2lhbEludmFsaWRhdGVNc2cSEwoLY2FjaGVfaW5kZXgYASABKA0SCwoD",
            "a2V5GAIgASgMInQKIlNvY2lhbENvbnRyb2xRdWV1ZUJyb2FkY2FzdE1lc3Nh",
            "Z2USNwoHY29udHJvbBgBIAEoCzImLkVBLlNpbXM0Lk5ldHdvcmsuU29jaWFs",
            "Q29udHJvbE1lc3NhZ2USFQoJZnJpZW5kSWRzGAMgAygEQgIQASI1ChBMaWZl",
            "RXZlbnRNZXNzYWdlEgwKBHR5cGUYASABKA0SEwoHc2ltX2lkcxgCIAMoBkIC",
            "EAEqvgEKElNvY2lhbEZlZWRJdGVtVHlwZRIXChNTRklfSVRFTV9ET1dOTE9B",
            "REVEEAASFQoRU0ZJX0lURU1fVVBMT0FERUQQARIWChJTRklfSVRFTV9GQVZP",
            "UklURUQQAhIWChJTRklfSVRFTV9DT01NRU5URUQQAxIWChJTRklfSVRFTV9T",
            "SE9XQ0FTRUQQBBIZChVTRklfUFJPRklMRV9DT01NRU5URUQQBRIVChFTRklf",
            "TkVXX0ZPTExPV0VSUxAGKuoBChhTb2NpYWxDbHVzdGVyTWVzc2FnZVR5cGUS",
            "DQoJU09DX0xPR0lOEAASDgoKU09DX0xPR09GRhABEhYKElNPQ19QUkVTRU5D",
            "RVVQREFURRACEhIKDlNPQ19GRUVEVVBEQVRFEAMSEwoPU09DX0FERF9GRUVE",
            "U1VCEAQSFgoSU09DX1JFTU9WRV9GRUVEU1VCEAUSGAoUU09DX0JST0FEQ0FT",
            "VF9QUklWT1AQBhIYChRTT0NfQlJPQURDQVNUX1FVRVVFRBAIEiIKHlNPQ19C",
            "Uk9BRENBU1RfQ0FDSEVfSU5WQUxJREFURRAJ"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.ConstsReflection.Descriptor, global::DRASANEX.Sims4.Chat.ChatReflection.Descriptor, global::DRASANEX.Sims4.S4CommonReflection.Descriptor, global::DRASANEX.Sims4.Network.LocalizationReflection.Descriptor, global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DRASANEX.Sims4.Network.SocialFeedItemType), typeof(global::DRASANEX.Sims4.Network.SocialClusterMessageType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialFriendMsg), global::DRASANEX.Sims4.Network.SocialFriendMsg.Parser, new[]{ "SimId", "Nucleusid", "Note", "Prefix", "Persona", "CheatForce" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialPersonaResponseMsg), global::DRASANEX.Sims4.Network.SocialPersonaResponseMsg.Parser, new[]{ "Personas" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialId), global::DRASANEX.Sims4.Network.SocialId.Parser, new[]{ "Persona", "S4Guid", "GuidDescriptor", "NucleusId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialGenericResponse), global::DRASANEX.Sims4.Network.SocialGenericResponse.Parser, new[]{ "Error", "MsgType", "PostId", "PostParentId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialPlayerInfoList), global::DRASANEX.Sims4.Network.SocialPlayerInfoList.Parser, new[]{ "Players" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialPlayerInfoList.Types.PlayerInfo), global::DRASANEX.Sims4.Network.SocialPlayerInfoList.Types.PlayerInfo.Parser, new[]{ "AccountName", "AccountNotes", "Presence", "OnlineStatus2", "NucleusId", "PlayerBio" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialFeedSubMessage), global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Parser, new[]{ "OwnerId", "Subscriptions" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionFlags), global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionFlags.Parser, new[]{ "Hidden", "FilterTypes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionObject), global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionObject.Parser, new[]{ "Name", "Id", "Flags" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialSearchMsg), global::DRASANEX.Sims4.Network.SocialSearchMsg.Parser, new[]{ "Prefix", "SearchResults" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.OriginErrorMessage), global::DRASANEX.Sims4.Network.OriginErrorMessage.Parser, new[]{ "Errorcode", "Errormessage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialInviteResponseMessage), global::DRASANEX.Sims4.Network.SocialInviteResponseMessage.Parser, new[]{ "Invitationid", "Invitationtype", "Inviternucleusid", "Accepternucleusid", "ActionSuccess" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialCassandraTest), global::DRASANEX.Sims4.Network.SocialCassandraTest.Parser, new[]{ "Opcode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialFriendListRequestMessage), global::DRASANEX.Sims4.Network.SocialFriendListRequestMessage.Parser, new[]{ "AccountId", "FriendId", "AddressStr", "ObjectStr", "ReplyProxyId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialRequestNucleusIdFromPersona), global::DRASANEX.Sims4.Network.SocialRequestNucleusIdFromPersona.Parser, new[]{ "Requestid", "PersonaName", "MessageId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialNucleusIdFromPersonaResponse), global::DRASANEX.Sims4.Network.SocialNucleusIdFromPersonaResponse.Parser, new[]{ "Requestid", "Nucleusid", "MessageId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialExchangeMessage), global::DRASANEX.Sims4.Network.SocialExchangeMessage.Parser, new[]{ "Envelope" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialFeedItemMessage), global::DRASANEX.Sims4.Network.SocialFeedItemMessage.Parser, new[]{ "FeedId", "FeedType", "Metadata", "Nucleusid", "Persona", "Quantity" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialFeedItemUnserializedMessage), global::DRASANEX.Sims4.Network.SocialFeedItemUnserializedMessage.Parser, new[]{ "FeedId", "Data", "CountOverride" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialWallCommentMessage), global::DRASANEX.Sims4.Network.SocialWallCommentMessage.Parser, new[]{ "Uuid", "AuthorId", "AuthorPersona", "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialGetWallCommentsMessage), global::DRASANEX.Sims4.Network.SocialGetWallCommentsMessage.Parser, new[]{ "Nucleusid", "GalleryId", "StartingUuid", "NumResults", "Messages", "Hidden" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialPostWallCommentMessage), global::DRASANEX.Sims4.Network.SocialPostWallCommentMessage.Parser, new[]{ "Nucleusid", "GalleryId", "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialDeleteWallCommentMessage), global::DRASANEX.Sims4.Network.SocialDeleteWallCommentMessage.Parser, new[]{ "Nucleusid", "GalleryId", "Uuid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialRequestFeedWallMessage), global::DRASANEX.Sims4.Network.SocialRequestFeedWallMessage.Parser, new[]{ "EndingUuid", "Messages", "UnserializedMessages" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialCommentPetitionMessage), global::DRASANEX.Sims4.Network.SocialCommentPetitionMessage.Parser, new[]{ "Nucleusid", "Commentid", "CommentKey" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialBioPetitionMessage), global::DRASANEX.Sims4.Network.SocialBioPetitionMessage.Parser, new[]{ "Nucleusid", "BioNucleusid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialFeedRemovalMessage), global::DRASANEX.Sims4.Network.SocialFeedRemovalMessage.Parser, new[]{ "FeedId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialControlMessage), global::DRASANEX.Sims4.Network.SocialControlMessage.Parser, new[]{ "Opcode", "Subop", "TransactionId", "Result", "Getwallcommentsmsg", "Postwallcommentmsg", "Deletewallcommentmsg", "Friendmsg", "Genericresponse", "Playerinfo", "Feedsubmsg", "Searchresultmsg", "Inviteresponsemsg", "Originerror", "Socialcassandratest", "Socialfriendlistrequestmsg", "Socialrequestnucleusidfrompersona", "Socialnucleusidfrompersonaresponse", "Socialexchangemessage", "Socialrequestfeedwallmessage", "StatTickers", "CommentPetitionMsg", "Feedremovalmsg", "BioPetitionMsg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialInvalidateMsg), global::DRASANEX.Sims4.Network.SocialInvalidateMsg.Parser, new[]{ "CacheIndex", "Key" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SocialControlQueueBroadcastMessage), global::DRASANEX.Sims4.Network.SocialControlQueueBroadcastMessage.Parser, new[]{ "Control", "FriendIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LifeEventMessage), global::DRASANEX.Sims4.Network.LifeEventMessage.Parser, new[]{ "Type", "SimIds" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
