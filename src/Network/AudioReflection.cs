    /*
     * Builds the file descriptor for three audio messages, SoundStart, SoundStop and
     * SoundSkipToNext, the first time the class is used. It decodes an embedded serialized
     * descriptor and links each message to its CLR type, parser and property names.
     */
    #pragma warning disable 1591, 0612, 3021
    #region Designer generated code

    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
    public static class AudioReflection {

      /// <summary>
      /// The static constructor fills the field before the first read, so this never returns an
      /// unset value.
      /// </summary>
      public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
      }
      private static pbr::FileDescriptor descriptor;

      static AudioReflection() {
        // The serialized descriptor is split into base64 chunks that are joined before decoding;
        // the bytes must stay in step with the three message classes listed below.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
              "CgtBdWRpby5wcm90bxIQRUEuU2ltczQuTmV0d29yayJCCgpTb3VuZFN0YXJ0",
              "EhEKCW9iamVjdF9pZBgBIAEoBBIPCgdjaGFubmVsGAIgASgNEhAKCHNvdW5k",
              "X2lkGAMgAigEIi8KCVNvdW5kU3RvcBIRCglvYmplY3RfaWQYASACKAQSDwoH",
              "Y2hhbm5lbBgCIAIoDSI1Cg9Tb3VuZFNraXBUb05leHQSEQoJb2JqZWN0X2lk",
              "GAEgAigEEg8KB2NoYW5uZWwYAiACKA0="));
        // The empty array means this descriptor depends on no other file. The type list and each
        // property-name array must follow the message and field order inside the serialized
        // descriptor.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SoundStart), global::DRASANEX.Sims4.Network.SoundStart.Parser, new[]{ "ObjectId", "Channel", "SoundId" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SoundStop), global::DRASANEX.Sims4.Network.SoundStop.Parser, new[]{ "ObjectId", "Channel" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SoundSkipToNext), global::DRASANEX.Sims4.Network.SoundSkipToNext.Parser, new[]{ "ObjectId", "Channel" }, null, null, null, null)
            }));
      }
    }
}

    #endregion Designer generated code
