/*
 * Builds the protobuf file descriptor for Localization.proto once, in the static constructor, and
 * exposes it through Descriptor. The embedded base64 text is a serialized descriptor. It is
 * decoded to bytes and passed to FileDescriptor.FromGeneratedCode together with the descriptor it
 * depends on and a table that binds each described message to its C# class, parser and property
 * names.
 */
using System;
using System.Linq;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
  /// <summary>Holder for reflection information generated from Localization.proto</summary>
  public static class LocalizationReflection {

    #region Descriptor
    /// <summary>File descriptor for Localization.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so the descriptor is built before
      // any caller sees it.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. If it throws, for instance on malformed descriptor bytes,
    /// every later use of the class fails with a TypeInitializationException.
    /// </summary>
    static LocalizationReflection() {
      // Joins the chunks and decodes them from base64. Changing any chunk changes the descriptor
      // bytes, which must stay consistent with the message classes listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJMb2NhbGl6YXRpb24ucHJvdG8SEEVBLlNpbXM0Lk5ldHdvcmsaDENvbnN0",
            "cy5wcm90byLzBwoUTG9jYWxpemVkU3RyaW5nVG9rZW4SRwoEdHlwZRgBIAIo",
            "DjIwLkVBLlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkU3RyaW5nVG9rZW4uVG9r",
            "ZW5UeXBlOgdJTlZBTElEEjYKCHJkbF90eXBlGAIgASgOMiQuRUEuU2ltczQu",
            "TmV0d29yay5Tb2NpYWxSaWNoRGF0YVR5cGUSEgoKZmlyc3RfbmFtZRgDIAEo",
            "CRIRCglsYXN0X25hbWUYBCABKAkSFQoNZnVsbF9uYW1lX2tleRgFIAEoDRIR",
            "Cglpc19mZW1hbGUYBiABKAgSDgoGc2ltX2lkGAcgASgEEjYKC3RleHRfc3Ry",
            "aW5nGAggASgLMiEuRUEuU2ltczQuTmV0d29yay5Mb2NhbGl6ZWRTdHJpbmcS",
            "DgoGbnVtYmVyGAkgASgCEhIKCnBlcnNvbmFfaWQYCiABKAQSEgoKYWNjb3Vu",
            "dF9pZBgLIAEoBBIWCg5wZXJzb25hX3N0cmluZxgMIAEoCRIPCgd6b25lX2lk",
            "GA0gASgEEhAKCHdvcmxkX2lkGA4gASgNEhEKCXpvbmVfbmFtZRgPIAEoCRIQ",
            "CghldmVudF9pZBgQIAEoBBIXCg9ldmVudF90eXBlX2hhc2gYESABKA0SFwoP",
            "c2tpbGxfbmFtZV9oYXNoGBIgASgNEhMKC3NraWxsX2xldmVsGBMgASgNEhIK",
            "CnNraWxsX2d1aWQYFCABKAQSFwoPdHJhaXRfbmFtZV9oYXNoGBUgASgNEhIK",
            "CnRyYWl0X2d1aWQYFiABKAQSFQoNYml0X25hbWVfaGFzaBgXIAEoDRIQCghi",
            "aXRfZ3VpZBgYIAEoBBIYChBjYXRhbG9nX25hbWVfa2V5GBkgASgNEh8KF2Nh",
            "dGFsb2dfZGVzY3JpcHRpb25fa2V5GBogASgNEhMKC2N1c3RvbV9uYW1lGBsg",
            "ASgJEhoKEmN1c3RvbV9kZXNjcmlwdGlvbhgcIAEoCRISCgpjYXJlZXJfdWlk",
            "GB0gASgEEhEKCW1lbW9yeV9pZBgeIAEoBBIaChJtZW1vcnlfc3RyaW5nX2hh",
            "c2gYHyABKA0SEAoIcmF3X3RleHQYICABKAkSQQoNZGF0ZV9hbmRfdGltZRgh",
            "IAEoCzIqLkVBLlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkRGF0ZUFuZFRpbWVE",
            "YXRhInQKCVRva2VuVHlwZRILCgdJTlZBTElEEAASBwoDU0lNEAESCgoGU1RS",
            "SU5HEAISDAoIUkFXX1RFWFQQAxIKCgZOVU1CRVIQBBIKCgZPQkpFQ1QQBRIR",
            "Cg1EQVRFX0FORF9USU1FEAYSDAoIUklDSERBVEEQByKeAQoYTG9jYWxpemVk",
            "RGF0ZUFuZFRpbWVEYXRhEg8KB3NlY29uZHMYASABKA0SDwoHbWludXRlcxgC",
            "IAEoDRINCgVob3VycxgDIAEoDRIMCgRkYXRlGAQgASgNEg0KBW1vbnRoGAUg",
            "ASgNEhEKCWZ1bGxfeWVhchgGIAEoDRIhChlkYXRlX2FuZF90aW1lX2Zvcm1h",
            "dF9oYXNoGAcgASgNIlcKD0xvY2FsaXplZFN0cmluZxIMCgRoYXNoGAEgAigN",
            "EjYKBnRva2VucxgCIAMoCzImLkVBLlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVk",
            "U3RyaW5nVG9rZW4iVwoXTG9jYWxpemVkU3RyaW5nVmFsaWRhdGUSPAoRbG9j",
            "YWxpemVkX3N0cmluZ3MYASADKAsyIS5FQS5TaW1zNC5OZXR3b3JrLkxvY2Fs",
            "aXplZFN0cmluZw=="));
      // The dependency array holds ConstsReflection's descriptor, which this descriptor relies on.
      // The GeneratedClrTypeInfo entries are matched by position to the message types in the
      // descriptor, and each name array lists the C# property for each field. LocalizedStringToken
      // also registers its nested TokenType enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.ConstsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LocalizedStringToken), global::DRASANEX.Sims4.Network.LocalizedStringToken.Parser, new[]{ "Type", "RdlType", "FirstName", "LastName", "FullNameKey", "IsFemale", "SimId", "TextString", "Number", "PersonaId", "AccountId", "PersonaString", "ZoneId", "WorldId", "ZoneName", "EventId", "EventTypeHash", "SkillNameHash", "SkillLevel", "SkillGuid", "TraitNameHash", "TraitGuid", "BitNameHash", "BitGuid", "CatalogNameKey", "CatalogDescriptionKey", "CustomName", "CustomDescription", "CareerUid", "MemoryId", "MemoryStringHash", "RawText", "DateAndTime" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.LocalizedStringToken.Types.TokenType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LocalizedDateAndTimeData), global::DRASANEX.Sims4.Network.LocalizedDateAndTimeData.Parser, new[]{ "Seconds", "Minutes", "Hours", "Date", "Month", "FullYear", "DateAndTimeFormatHash" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LocalizedString), global::DRASANEX.Sims4.Network.LocalizedString.Parser, new[]{ "Hash", "Tokens" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LocalizedStringValidate), global::DRASANEX.Sims4.Network.LocalizedStringValidate.Parser, new[]{ "LocalizedStrings" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
