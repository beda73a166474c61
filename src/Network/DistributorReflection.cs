/*
 * Builds and exposes the protocol buffer file descriptor for the view-update messages. The static
 * constructor decodes an embedded Base64 serialized descriptor and links it to the descriptors it
 * depends on. It then binds the ViewUpdateEntry and ViewUpdate classes to their message
 * definitions, which reflection, JSON formatting and descriptor lookups rely on.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from Distributor.proto</summary>
  public static class DistributorReflection {
    #region Descriptor
    /// <summary>File descriptor for Distributor.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor, so the property never
    /// returns null once read.
    /// </summary>
    static DistributorReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFEaXN0cmlidXRvci5wcm90bxIQRUEuU2ltczQuTmV0d29yaxoMQ29uc3Rz",
            "LnByb3RvGhREaXN0cmlidXRvck9wcy5wcm90byKHAQoPVmlld1VwZGF0ZUVu",
            "dHJ5EjsKD3ByaW1hcnlfY2hhbm5lbBgBIAIoCzIiLkVBLlNpbXM0Lk5ldHdv",
            "cmsuT3BlcmF0aW9uQ2hhbm5lbBI3Cg5vcGVyYXRpb25fbGlzdBgCIAIoCzIf",
            "LkVBLlNpbXM0Lk5ldHdvcmsuT3BlcmF0aW9uTGlzdCJACgpWaWV3VXBkYXRl",
            "EjIKB2VudHJpZXMYASADKAsyIS5FQS5TaW1zNC5OZXR3b3JrLlZpZXdVcGRh",
            "dGVFbnRyeQ=="));
      // Reading the dependency descriptors here triggers their own static constructors first. The
      // order of the type entries matches the message order in the descriptor, which is why
      // ViewUpdateEntry.Descriptor reads MessageTypes[0].
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.ConstsReflection.Descriptor, global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ViewUpdateEntry), global::DRASANEX.Sims4.Network.ViewUpdateEntry.Parser, new[]{ "PrimaryChannel", "OperationList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ViewUpdate), global::DRASANEX.Sims4.Network.ViewUpdate.Parser, new[]{ "Entries" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
