/*
 * Builds the protobuf file descriptor for a set of network messages and exposes it through a
 * read-only property. The static constructor decodes an embedded serialized descriptor and links
 * it to the Math descriptor it depends on. It then maps six message types to their generated
 * classes, parsers and property names. Message classes and reflection code read Descriptor, and
 * the runtime finishes the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from BuildBuy.proto</summary>
  public static class BuildBuyReflection {

    #region Descriptor
    /// <summary>File descriptor for BuildBuy.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first returns, so the value is
      // set unless construction threw, which surfaces as TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per process and blocks other threads until it completes.
    /// </summary>
    static BuildBuyReflection() {
      // The Base64 chunks are joined and decoded into the serialized descriptor bytes; a bad
      // character throws FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5CdWlsZEJ1eS5wcm90bxIQRUEuU2ltczQuTmV0d29yaxoKTWF0aC5wcm90",
            "byImCgVMb3RJZBIKCgJpZBgBIAIoDRIRCglob3VzZWhvbGQYAiABKAQiOgoQ",
            "TG90T3duZXJzaGlwTGlzdBISCgphY2NvdW50X2lkGAEgAigEEhIKBmxvdF9p",
            "ZBgCIAMoDUICEAEigAIKDkxvdERlc2NyaXB0aW9uEgoKAmlkGAEgAigNEisK",
            "CHBvc2l0aW9uGAIgAigLMhkuRUEuU2ltczQuTmV0d29yay5WZWN0b3IzEhAK",
            "CHJvdGF0aW9uGAMgAigCEhIKCnRpbGVzaXplX3gYBCACKAUSEgoKdGlsZXNp",
            "emVfehgFIAIoBRIXCg9vd25lcl9mYW1pbHlfaWQYBiACKAQSEQoJbWluX2xl",
            "dmVsGAcgAigFEhEKCW1heF9sZXZlbBgIIAIoBRITCgtwbGF5YWJsZUxvdBgJ",
            "IAIoCBIRCglsb3RfcHJpY2UYCiABKAUSFAoMYmx1ZXByaW50X2lkGAsgASgE",
            "Ii8KCkJCT3BGYWlsZWQSEgoKZXJyb3JfY29kZRgBIAIoDRINCgVvcF9pZBgC",
            "IAIoDSIzCg9CQlVuZG9SZWRvU3RhdGUSDwoHY2FuVW5kbxgBIAIoCBIPCgdj",
            "YW5SZWRvGAIgAigIIv0BChJBcHBseUJsdWVwcmludERhdGESFgoOYmx1ZXBy",
            "aW50X2RhdGEYASABKAwSEQoJZnVybmlzaGVkGAIgASgIEhoKEnNlbGxfb2xk",
            "X2Z1cm5pdHVyZRgDIAEoCBIPCgd6b25lX2lkGAQgASgEEhQKDGJsdWVwcmlu",
            "dF9pZBgFIAEoBBITCgtkZWx0YV9mdW5kcxgGIAEoAxIOCgZzaXplX3gYByAB",
            "KAUSDgoGc2l6ZV96GAggASgFEhUKDWJlZHJvb21fY291bnQYCSABKAUSFgoO",
            "YmF0aHJvb21fY291bnQYCiABKAUSFQoKZnJvbnRfc2lkZRgLIAEoBToBMA=="));
      // MathReflection.Descriptor is passed as a dependency so referenced types resolve. The six
      // type entries must follow the message order inside the bytes, and each name array lists C#
      // properties in field order. The trailing nulls leave the remaining per-type slots empty.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.MathReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LotId), global::DRASANEX.Sims4.Network.LotId.Parser, new[]{ "Id", "Household" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LotOwnershipList), global::DRASANEX.Sims4.Network.LotOwnershipList.Parser, new[]{ "AccountId", "LotId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LotDescription), global::DRASANEX.Sims4.Network.LotDescription.Parser, new[]{ "Id", "Position", "Rotation", "TilesizeX", "TilesizeZ", "OwnerFamilyId", "MinLevel", "MaxLevel", "PlayableLot", "LotPrice", "BlueprintId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.BBOpFailed), global::DRASANEX.Sims4.Network.BBOpFailed.Parser, new[]{ "ErrorCode", "OpId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.BBUndoRedoState), global::DRASANEX.Sims4.Network.BBUndoRedoState.Parser, new[]{ "CanUndo", "CanRedo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ApplyBlueprintData), global::DRASANEX.Sims4.Network.ApplyBlueprintData.Parser, new[]{ "BlueprintData", "Furnished", "SellOldFurniture", "ZoneId", "BlueprintId", "DeltaFunds", "SizeX", "SizeZ", "BedroomCount", "BathroomCount", "FrontSide" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
