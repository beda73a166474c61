/*
 * Builds and exposes the protobuf file descriptor that binds two message classes,
 * TelemetryAttribute and TelemetryMessage, to their serialized schema. The static constructor
 * decodes the embedded base64 descriptor bytes once, before the class is first used. It then
 * registers each CLR type with its parser and its property names.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from Telemetry.proto</summary>
  public static class TelemetryReflection {

    #region Descriptor
    /// <summary>File descriptor for Telemetry.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before Descriptor is first read. If the embedded bytes fail to decode or parse,
    /// the type initializer throws and every later access to the class fails too.
    /// </summary>
    static TelemetryReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9UZWxlbWV0cnkucHJvdG8SEEVBLlNpbXM0Lk5ldHdvcmsinwIKElRlbGVt",
            "ZXRyeUF0dHJpYnV0ZRIMCgRuYW1lGAEgAigNEjcKBHR5cGUYAiACKA4yKS5F",
            "QS5TaW1zNC5OZXR3b3JrLlRlbGVtZXRyeUF0dHJpYnV0ZS5UeXBlEg8KB2Jv",
            "b2x2YWwYAyABKAgSEAoIaW50MzJ2YWwYBCABKAUSEQoJdWludDMydmFsGAUg",
            "ASgNEhAKCGZsb2F0dmFsGAYgASgCEhEKCXN0cmluZ3ZhbBgHIAEoCRIRCgl1",
            "aW50NjR2YWwYCCABKAQiVAoEVHlwZRIICgROT05FEAASCAoEQk9PTBABEgkK",
            "BUlOVDMyEAISCgoGVUlOVDMyEAMSCQoFRkxPQVQQBBIKCgZTVFJJTkcQBRIK",
            "CgZVSU5UNjQQBiKHAQoQVGVsZW1ldHJ5TWVzc2FnZRIOCgZtb2R1bGUYASAC",
            "KA0SDQoFZ3JvdXAYAiACKA0SDAoEbmFtZRgDIAIoDRIRCgl0aW1lc3RhbXAY",
            "BCACKAcSMwoFYXR0cnMYBSADKAsyJC5FQS5TaW1zNC5OZXR3b3JrLlRlbGVt",
            "ZXRyeUF0dHJpYnV0ZQ=="));
      // The empty dependency array means the schema imports no other files. Each property-name
      // array must list fields in the same order as the descriptor declares them, and
      // TelemetryAttribute also registers its nested Type enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TelemetryAttribute), global::DRASANEX.Sims4.Network.TelemetryAttribute.Parser, new[]{ "Name", "Type", "Boolval", "Int32Val", "Uint32Val", "Floatval", "Stringval", "Uint64Val" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.TelemetryAttribute.Types.Type) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TelemetryMessage), global::DRASANEX.Sims4.Network.TelemetryMessage.Parser, new[]{ "Module", "Group", "Name", "Timestamp", "Attrs" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion
