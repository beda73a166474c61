/*
 * Builds and exposes the protobuf file descriptor for the catalog messages, so the Google.Protobuf
 * runtime can reflect over them. A static constructor decodes an embedded Base64 descriptor and
 * links it to the ResourceKey descriptor it imports. It then pairs each message it declares with
 * its generated CLR type, parser and property names. The Descriptor property hands out that one
 * shared instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from MTXCatalog.proto</summary>
  public static class MTXCatalogReflection {
    #region Descriptor
    /// <summary>File descriptor for MTXCatalog.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The type initializer completes before this getter first runs, so it returns the already
      // built descriptor. If construction threw, access fails with a TypeInitializationException
      // instead of yielding null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first access to any static member of this class.
    /// </summary>
    static MTXCatalogReflection() {
      // The chunks are joined back into one Base64 string and decoded to the bytes of a serialized
      // file descriptor. Malformed text would make FromBase64String throw a FormatException, which
      // surfaces as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBNVFhDYXRhbG9nLnByb3RvEhBFQS5TaW1zNC5OZXR3b3JrGhFSZXNvdXJj",
            "ZUtleS5wcm90byKJBQoHUHJvZHVjdBIKCgJpZBgBIAIoBBIPCgdvZmZlcmlk",
            "GAIgAigJEhQKCGNoaWxkcmVuGAMgAygEQgIQARIwCglpbnN0YW5jZXMYBCAD",
            "KAsyHS5FQS5TaW1zNC5OZXR3b3JrLlJlc291cmNlS2V5EgwKBG5hbWUYBSAB",
            "KAkSLAoJY291bnRyaWVzGAYgAygLMhkuRUEuU2ltczQuTmV0d29yay5Db3Vu",
            "dHJ5EhAKCGlzQnVuZGxlGAcgAigIEkQKD2NvbnRhaW5tZW50VHlwZRgIIAEo",
            "DjIrLkVBLlNpbXM0Lk5ldHdvcmsuUHJvZHVjdC5CdW5kbGVDb250YWlubWVu",
            "dBIbCg9jaGlsZFByb2R1Y3RJZHMYCSADKARCAhABEhYKDmJ1bmRsZVByaW9y",
            "aXR5GAogASgFEhMKC2tleU5hbWVIYXNoGAsgASgNEhoKEmtleURlc2NyaXB0",
            "aW9uSGFzaBgMIAEoDRIgChhrZXlVcHNlbGxEZXNjcmlwdGlvbkhhc2gYDSAB",
            "KA0SJwofdGh1bWJuYWlsUmVzb3VyY2VJbnN0YW5jZUlkSGFzaBgOIAEoBBIX",
            "Cg9oaWRkZW5JbkNhdGFsb2cYDyABKAgSGwoNaXNQdXJjaGFzYWJsZRgQIAEo",
            "CDoEdHJ1ZRIgChNjZWxlYnJhdGlvblByaW9yaXR5GBEgASgNOgM0MDASHgoP",
            "bG9jYWxpemVkSW1hZ2VzGBIgASgIOgVmYWxzZRIcCg1zaG93X3ZhcmlhbnRz",
            "GBMgASgIOgVmYWxzZRITCghrZXlJbWFnZRgUIAEoBDoBMCIpChFCdW5kbGVD",
            "b250YWlubWVudBIJCgVMT09TRRAAEgkKBVRJR0hUEAEiSQoHQ2F0YWxvZxIR",
            "Cgl0aW1lc3RhbXAYASACKAQSKwoIcHJvZHVjdHMYAiADKAsyGS5FQS5TaW1z",
            "NC5OZXR3b3JrLlByb2R1Y3QiRwoHQ291bnRyeRITCgtjb3VudHJ5Q29kZRgB",
            "IAIoCRInCgZwcmljZXMYAiADKAsyFy5FQS5TaW1zNC5OZXR3b3JrLlByaWNl",
            "InUKBVByaWNlEg0KBXByaWNlGAEgAigCEhAKCGN1cnJlbmN5GAIgAigJEhQK",
            "DGN1cnJlbmN5VHlwZRgDIAIoCRIRCglwcmljZVR5cGUYBCACKAkSEQoJc3Rh",
            "cnREYXRlGAUgASgEEg8KB2VuZERhdGUYBiABKAQiXAoSVmlld2VkRW50aXRs",
            "ZW1lbnRzEkYKE3ZpZXdlZF9lbnRpdGxlbWVudHMYASADKAsyKS5FQS5TaW1z",
            "NC5OZXR3b3JrLkVudGl0bGVtZW50Tm90aWZpY2F0aW9uIsoBChdFbnRpdGxl",
            "bWVudE5vdGlmaWNhdGlvbhIWCg5lbnRpdGxlbWVudF9pZBgBIAEoBBIXCgx2",
            "aWV3ZWRfc3RhdGUYAiABKA06ATESEgoKcHJvZHVjdF9pZBgDIAEoBCJqCgtW",
            "aWV3ZWRTdGF0ZRISCg5WSUVXRURfSU5WQUxJRBAAEg4KClZJRVdFRF9ORVcQ",
            "ARIVChFWSUVXRURfQ0VMRUJSQVRFRBACEg8KC1ZJRVdFRF9VU0VEEAQSDwoK",
            "VklFV0VEX0FMTBD/AQ=="));
      // FromGeneratedCode parses the bytes and resolves the imported file through
      // ResourceKeyReflection.Descriptor, which initializes that class first. It then binds the
      // GeneratedClrTypeInfo entries, by position, to the messages declared in the descriptor.
      // Each entry's property-name array likewise lines up with that message's fields in order, so
      // reordering either list would bind fields to the wrong properties. Product and
      // EntitlementNotification also register their nested enum types, which the descriptor needs
      // to map enum fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.ResourceKeyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.Product), global::DRASANEX.Sims4.Network.Product.Parser, new[]{ "Id", "Offerid", "Children", "Instances", "Name", "Countries", "IsBundle", "ContainmentType", "ChildProductIds", "BundlePriority", "KeyNameHash", "KeyDescriptionHash", "KeyUpsellDescriptionHash", "ThumbnailResourceInstanceIdHash", "HiddenInCatalog", "IsPurchasable", "CelebrationPriority", "LocalizedImages", "ShowVariants", "KeyImage" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.Product.Types.BundleContainment) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.Catalog), global::DRASANEX.Sims4.Network.Catalog.Parser, new[]{ "Timestamp", "Products" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.Country), global::DRASANEX.Sims4.Network.Country.Parser, new[]{ "CountryCode", "Prices" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.Price), global::DRASANEX.Sims4.Network.Price.Parser, new[]{ "Price_", "Currency", "CurrencyType", "PriceType", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ViewedEntitlements), global::DRASANEX.Sims4.Network.ViewedEntitlements.Parser, new[]{ "ViewedEntitlements_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.EntitlementNotification), global::DRASANEX.Sims4.Network.EntitlementNotification.Parser, new[]{ "EntitlementId", "ViewedState", "ProductId" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.EntitlementNotification.Types.ViewedState) }, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
