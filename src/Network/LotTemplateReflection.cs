/*
 * Builds and exposes the protobuf file descriptor for the lot template schema. A static
 * constructor decodes an embedded serialized descriptor and links it to the Math and ResourceKey
 * descriptors it imports. It then maps the LotObject, LotObjectList and LotTemplate message types
 * to their CLR classes, parsers and property names. Descriptor returns the cached result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
    
public static class LotTemplateReflection {
#region Descriptor
  /// <summary>File descriptor for LotTemplate.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The CLR runs the static constructor before this getter is first used, so the field is
    // already set unless initialization threw.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor and never changed afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static LotTemplateReflection() {
    // The chunks are concatenated and decoded into the serialized descriptor bytes. Malformed text
    // makes FromBase64String throw, which surfaces as a TypeInitializationException.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "ChFMb3RUZW1wbGF0ZS5wcm90bxIQRUEuU2ltczQuTmV0d29yaxoKTWF0aC5w",
            "cm90bxoRUmVzb3VyY2VLZXkucHJvdG8i0gMKCUxvdE9iamVjdBIKCgJpZBgB",
            "IAEoBBItCghxdWF0X3BvcxgDIAEoCzIbLkVBLlNpbXM0Lk5ldHdvcmsuVHJh",
            "bnNmb3JtEhcKD29iamVjdF9kZWZfZ3VpZBgEIAEoDRINCgVsZXZlbBgFIAEo",
            "BRIRCglwYXJlbnRfaWQYBiABKAQSEQoJc2xvdF9oYXNoGAcgASgNEhIKCnNs",
            "b3RfaW5kZXgYCCABKA0SGAoQb2JqZWN0X3N0YXRlX2lkeBgJIAEoDRITCgtw",
            "YXJlbnRfdHlwZRgKIAEoDRIXCg9wYXJlbnRfbG9jYXRpb24YCyABKAQSLgoL",
            "bGlnaHRfY29sb3IYDCABKAsyGS5FQS5TaW1zNC5OZXR3b3JrLlZlY3RvcjMS",
            "DQoFc2NhbGUYDSABKAISGgoSbGlnaHRfZGltbWVyX3ZhbHVlGA4gASgCEhkK",
            "EW9iamVjdF9kZWZfZ3VpZDY0GA8gASgEEhQKDGdlb19zdGF0ZV9pZBgQIAEo",
            "DRI5ChJtb2RlbF9vdmVycmlkZV9rZXkYESABKAsyHS5FQS5TaW1zNC5OZXR3",
            "b3JrLlJlc291cmNlS2V5EhkKEW1hdGVyaWFsX3N0YXRlX2lkGBIgASgNIlEK",
            "DUxvdE9iamVjdExpc3QSDgoGbG90X2lkGAEgASgNEjAKC2xvdF9vYmplY3Rz",
            "GAIgAygLMhsuRUEuU2ltczQuTmV0d29yay5Mb3RPYmplY3QiXQoLTG90VGVt",
            "cGxhdGUSOAoPbG90X29iamVjdF9saXN0GAEgASgLMh8uRUEuU2ltczQuTmV0",
            "d29yay5Mb3RPYmplY3RMaXN0EhQKDGFyY2hpdGVjdHVyZRgCIAEoDEIPQg1M",
            "b3RUZW1wbGF0ZVBC"));
    // Reading the dependency Descriptor properties here forces those classes to initialize first,
    // so imports resolve. Each property-name array must follow the message's field order:
    // seventeen names for LotObject and two each for LotObjectList and LotTemplate.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.MathReflection.Descriptor, global::DRASANEX.Sims4.Network.ResourceKeyReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LotObject), global::DRASANEX.Sims4.Network.LotObject.Parser, new[]{ "Id", "QuatPos", "ObjectDefGuid", "Level", "ParentId", "SlotHash", "SlotIndex", "ObjectStateIdx", "ParentType", "ParentLocation", "LightColor", "Scale", "LightDimmerValue", "ObjectDefGuid64", "GeoStateId", "ModelOverrideKey", "MaterialStateId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LotObjectList), global::DRASANEX.Sims4.Network.LotObjectList.Parser, new[]{ "LotId", "LotObjects" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LotTemplate), global::DRASANEX.Sims4.Network.LotTemplate.Parser, new[]{ "LotObjectList", "Architecture" }, null, null, null)
        }));
  }
  #endregion
  
}
}
#endregion Designer generated code
