#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from MoveInMoveOut.proto</summary>
  public static partial class MoveInMoveOutReflection {

    #region Descriptor
    /// <summary>File descriptor for MoveInMoveOut.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static MoveInMoveOutReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNNb3ZlSW5Nb3ZlT3V0LnByb3RvEhBFQS5TaW1zNC5OZXR3b3JrIqUBCgpN",
            "b3ZlSW5EYXRhEhEKCWZ1cm5pc2hlZBgBIAEoCBIRCgllbXB0eV9sb3QYAiAB",
            "KAgSFAoMaG91c2Vob2xkX2lkGAMgASgEEhoKEmxvdF9kZXNjcmlwdGlvbl9p",
            "ZBgEIAEoBBIXCg9sb3RfdGVtcGxhdGVfaWQYBSABKA0SEwoLZGVsdGFfZnVu",
            "ZHMYBiABKAMSEQoJem9uZV9uYW1lGAcgASgJIjoKC01vdmVPdXREYXRhEhYK",
            "DnNlbGxfZnVybml0dXJlGAEgASgIEhMKC2RlbHRhX2Z1bmRzGAIgASgDIoEC",
            "ChFNb3ZlSW5Nb3ZlT3V0RGF0YRIQCgh6b25lX3NyYxgBIAEoBBIQCgh6b25l",
            "X2RzdBgCIAEoBBIyCgxtb3ZlX2luX2RhdGEYAyABKAsyHC5FQS5TaW1zNC5O",
            "ZXR3b3JrLk1vdmVJbkRhdGESOAoRbW92ZV9vdXRfZGF0YV9zcmMYBCABKAsy",
            "HS5FQS5TaW1zNC5OZXR3b3JrLk1vdmVPdXREYXRhEjgKEW1vdmVfb3V0X2Rh",
            "dGFfZHN0GAUgASgLMh0uRUEuU2ltczQuTmV0d29yay5Nb3ZlT3V0RGF0YRIg",
            "ChRob3VzZWhvbGRzX3RvX3VwZGF0ZRgGIAMoBEICEAE="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.MoveInData), global::DRASANEX.Sims4.Network.MoveInData.Parser, new[]{ "Furnished", "EmptyLot", "HouseholdId", "LotDescriptionId", "LotTemplateId", "DeltaFunds", "ZoneName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.MoveOutData), global::DRASANEX.Sims4.Network.MoveOutData.Parser, new[]{ "SellFurniture", "DeltaFunds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.MoveInMoveOutData), global::DRASANEX.Sims4.Network.MoveInMoveOutData.Parser, new[]{ "ZoneSrc", "ZoneDst", "MoveInData", "MoveOutDataSrc", "MoveOutDataDst", "HouseholdsToUpdate" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
