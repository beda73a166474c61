#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network {

  #region Static class
  /// <summary>
  /// Reflection holder for the chunk persistence messages; Descriptor is filled once by the static
  /// constructor below.
  /// </summary>
  public static class ChunkPersistenceReflection {

    #region Descriptor

    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Only reads the field, so the first access runs the static constructor and always sees a
    /// built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
        get {
            return descriptor;
        }
    }
    /// <summary>
    /// Runs once, before first use of the type; if decoding or building throws, the type stays
    /// unusable for the rest of the process.
    /// </summary>
    static ChunkPersistenceReflection() {
      // This static block is a trick which exists because we can't use byte string literals in C# (in older
      // versions of the language), and we want to avoid embedding binary descriptors for performance reasons.

      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZDaHVua1BlcnNpc3RlbmNlLnByb3RvEhBFQS5TaW1zNC5OZXR3b3JrIjoK",
            "FUNodW5rUGVyc2lzdGVuY2VFbnRyeRIPCgdkYXRhQ1JDGAEgASgNEhAKCGZp",
            "bGVOYW1lGAIgASgJIlAKFENodW5rUGVyc2lzdGVuY2VGaWxlEjgKB2VudHJp",
            "ZXMYASADKAsyJy5FQS5TaW1zNC5OZXR3b3JrLkNodW5rUGVyc2lzdGVuY2VF",
            "bnRyeQ=="));
      // The empty dependency array means this file imports no other descriptor. The type list must
      // match the descriptor's messages in order, and each name array must match that message's
      // fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ChunkPersistenceEntry), global::DRASANEX.Sims4.Network.ChunkPersistenceEntry.Parser, new[]{ "DataCRC", "FileName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ChunkPersistenceFile), global::DRASANEX.Sims4.Network.ChunkPersistenceFile.Parser, new[]{ "Entries" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #endregion Static class
}

#endregion Designer generated code
