#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>
  /// Holder for reflection information generated from UI.proto
  /// </summary>
  public static class UIReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and never reassigned, so every reader sees the same
    /// descriptor instance. Reads through Descriptor never see it unset, because the runtime runs
    /// the static constructor before any static member of the class is used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for UI.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without rebuilding it. The first access triggers the static
      // constructor, so decoding and cross-linking the schema happens once per application domain,
      // and later calls are a plain field read.
      get { return descriptor; }
    }
    #endregion
    #region Constructor
    /// <summary>
    /// The runtime runs this at most once, before the first use of any static member, and makes
    /// other threads wait until it finishes, so building the descriptor needs no explicit locking.
    /// If building throws, type initialization fails, and every later access to Descriptor raises
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static UIReflection() {
      // Builds the descriptor from three inputs that must agree: the serialized schema bytes, the
      // imported files' descriptors, and the CLR binding tree. Reading the four
      // Reflection.Descriptor properties forces those classes to initialize first, so message
      // fields whose types live in those files can be resolved. FromGeneratedCode compares this
      // array with the schema's import list in order and throws on a mismatch. The binding list
      // pairs by position with the schema's messages: each entry gives the class, its parser,
      // property names in field order and nested enum types. Only InventoryCountUpdate carries a
      // nested message binding, InventoryCount. The leading nulls mean no file-level enums or
      // extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              "CghVSS5wcm90bxIQRUEuU2ltczQuTmV0d29yaxoMQ29uc3RzLnByb3RvGgxT" +
              "cGFyc2UucHJvdG8aEVJlc291cmNlS2V5LnByb3RvGhJMb2NhbGl6YXRpb24u" +
              "cHJvdG8i7AoKEFVpT2JqZWN0TWV0YWRhdGESOAoLc3BhcnNlX2RhdGEYASAB" +
              "KAsyIy5FQS5TaW1zNC5OZXR3b3JrLlNwYXJzZU1lc3NhZ2VEYXRhElcKCWhv" +
              "dmVyX3RpcBgCIAEoDjIwLkVBLlNpbXM0Lk5ldHdvcmsuVWlPYmplY3RNZXRh" +
              "ZGF0YS5Ib3ZlclRpcFN0eWxlOhJIT1ZFUl9USVBfRElTQUJMRUQSXQoPZGVi" +
              "dWdfaG92ZXJfdGlwGAMgASgOMjAuRUEuU2ltczQuTmV0d29yay5VaU9iamVj" +
              "dE1ldGFkYXRhLkhvdmVyVGlwU3R5bGU6EkhPVkVSX1RJUF9ESVNBQkxFRBIT" +
              "CgtjdXN0b21fbmFtZRgEIAEoCRI2CgtyZWNpcGVfbmFtZRgFIAEoCzIhLkVB" +
              "LlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkU3RyaW5nEhYKDmNyYWZ0ZXJfc2lt" +
              "X2lkGAYgASgGEjcKDGJ1ZmZfZWZmZWN0cxgHIAMoCzIhLkVBLlNpbXM0Lk5l" +
              "dHdvcmsuTG9jYWxpemVkU3RyaW5nEj0KEnJlY2lwZV9kZXNjcmlwdGlvbhgI" +
              "IAEoCzIhLkVBLlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkU3RyaW5nEg8KB3F1" +
              "YWxpdHkYCSABKA0SEAoIc2VydmluZ3MYCiABKA0SFAoMc3BvaWxlZF90aW1l" +
              "GAsgASgEEjoKD3BlcmNlbnRhZ2VfbGVmdBgMIAEoCzIhLkVBLlNpbXM0Lk5l" +
              "dHdvcmsuTG9jYWxpemVkU3RyaW5nEjUKCnN0eWxlX25hbWUYDSABKAsyIS5F" +
              "QS5TaW1zNC5OZXR3b3JrLkxvY2FsaXplZFN0cmluZxIWCg5zaW1vbGVvbl92" +
              "YWx1ZRgOIAEoDRIwCgltYWluX2ljb24YDyABKAsyHS5FQS5TaW1zNC5OZXR3" +
              "b3JrLlJlc291cmNlS2V5EjAKCXN1Yl9pY29ucxgQIAMoCzIdLkVBLlNpbXM0" +
              "Lk5ldHdvcmsuUmVzb3VyY2VLZXkSPgoTcXVhbGl0eV9kZXNjcmlwdGlvbhgR" +
              "IAEoCzIhLkVBLlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkU3RyaW5nEhUKDXF1" +
              "YWxpdHlfY29sb3IYEiABKAcSPAoRb2JqZWN0X2luZm9fbmFtZXMYEyADKAsy" +
              "IS5FQS5TaW1zNC5OZXR3b3JrLkxvY2FsaXplZFN0cmluZxJDChhvYmplY3Rf" +
              "aW5mb19kZXNjcmlwdGlvbnMYFCADKAsyIS5FQS5TaW1zNC5OZXR3b3JrLkxv" +
              "Y2FsaXplZFN0cmluZxITCgtpbnNjcmlwdGlvbhgVIAEoCRIaChJjdXN0b21f" +
              "ZGVzY3JpcHRpb24YFiABKAkSMQoGaGVhZGVyGBcgASgLMiEuRUEuU2ltczQu" +
              "TmV0d29yay5Mb2NhbGl6ZWRTdHJpbmcSMgoHc3VidGV4dBgYIAEoCzIhLkVB" +
              "LlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkU3RyaW5nEjoKD2NyYWZ0ZWRfYnlf" +
              "dGV4dBgZIAEoCzIhLkVBLlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkU3RyaW5n" +
              "IrIBCg1Ib3ZlclRpcFN0eWxlEhYKEkhPVkVSX1RJUF9ESVNBQkxFRBAAEhUK" +
              "EUhPVkVSX1RJUF9ERUZBVUxUEAESIgoeSE9WRVJfVElQX0NPTlNVTUFCTEVf" +
              "Q1JBRlRBQkxFEAISFwoTSE9WRVJfVElQX0dBUkRFTklORxADEhgKFEhPVkVS" +
              "X1RJUF9DT0xMRUNUSU9OEAQSGwoXSE9WRVJfVElQX0NVU1RPTV9PQkpFQ1QQ" +
              "BSK/AgoISWNvbkluZm8SLwoEbmFtZRgBIAEoCzIhLkVBLlNpbXM0Lk5ldHdv" +
              "cmsuTG9jYWxpemVkU3RyaW5nEisKBGljb24YAiACKAsyHS5FQS5TaW1zNC5O" +
              "ZXR3b3JrLlJlc291cmNlS2V5Ei8KBGRlc2MYAyABKAsyIS5FQS5TaW1zNC5O" +
              "ZXR3b3JrLkxvY2FsaXplZFN0cmluZxI2CgtpY29uX29iamVjdBgEIAEoCzIh" +
              "LkVBLlNpbXM0Lk5ldHdvcmsuTWFuYWdlck9iamVjdElkEjwKD2ljb25fb2Jq" +
              "ZWN0X2RlZhgFIAEoCzIjLkVBLlNpbXM0Lk5ldHdvcmsuRGVmaW5pdGlvbkdl" +
              "b1BhaXISEgoKdGV4dHVyZV9pZBgGIAEoBhIaChJvYmplY3RfaW5zdGFuY2Vf" +
              "aWQYByABKAYiLwoPSW52ZW50b3J5VXBkYXRlEg4KBnNpbV9pZBgBIAIoBBIM" +
              "CgRzaXplGAIgAigNItwBChhEeW5hbWljSW52ZW50b3J5SXRlbURhdGESDQoF" +
              "dmFsdWUYASABKA0SDgoGbG9ja2VkGAIgASgIEg4KBmluX3VzZRgDIAEoCBIY" +
              "ChBjcmFmdGluZ19xdWFsaXR5GAQgASgFEg0KBWNvdW50GAUgASgNEhUKDW5l" +
              "d19vYmplY3RfaWQYBiABKAQSDgoGaXNfbmV3GAcgASgIEhIKCnNvcnRfb3Jk" +
              "ZXIYCCABKA0SLQoJaWNvbl9pbmZvGAkgASgLMhouRUEuU2ltczQuTmV0d29y" +
              "ay5JY29uSW5mbyJsChFJbnZlbnRvcnlJdGVtRGF0YRIVCg1kZWZpbml0aW9u" +
              "X2lkGAEgAigEEkAKDGR5bmFtaWNfZGF0YRgCIAIoCzIqLkVBLlNpbXM0Lk5l" +
              "dHdvcmsuRHluYW1pY0ludmVudG9yeUl0ZW1EYXRhIuUCChZTaW1JbnZlbnRv" +
              "cnlJdGVtVXBkYXRlEkEKBHR5cGUYASACKA4yMy5FQS5TaW1zNC5OZXR3b3Jr" +
              "LlNpbUludmVudG9yeUl0ZW1VcGRhdGUuVXBkYXRlVHlwZRIOCgZzaW1faWQY" +
              "AiACKAQSEQoJb2JqZWN0X2lkGAMgAigEEjUKCGFkZF9kYXRhGAQgASgLMiMu" +
              "RUEuU2ltczQuTmV0d29yay5JbnZlbnRvcnlJdGVtRGF0YRI/Cgt1cGRhdGVf" +
              "ZGF0YRgFIAEoCzIqLkVBLlNpbXM0Lk5ldHdvcmsuRHluYW1pY0ludmVudG9y" +
              "eUl0ZW1EYXRhEh0KFW9iamVjdF9pbnZlbnRvcnlfdHlwZRgGIAEoBBIQCghz" +
              "dGFja19pZBgHIAEoBCI8CgpVcGRhdGVUeXBlEgwKCFRZUEVfQUREEAASDwoL" +
              "VFlQRV9VUERBVEUQARIPCgtUWVBFX1JFTU9WRRACIsYDChNJbnZlbnRvcnlJ" +
              "dGVtVXBkYXRlEj4KBHR5cGUYASACKA4yMC5FQS5TaW1zNC5OZXR3b3JrLklu" +
              "dmVudG9yeUl0ZW1VcGRhdGUuVXBkYXRlVHlwZRIUCgxpbnZlbnRvcnlfaWQY" +
              "AiACKAQSEQoJb2JqZWN0X2lkGAMgAigEEjUKCGFkZF9kYXRhGAQgASgLMiMu" +
              "RUEuU2ltczQuTmV0d29yay5JbnZlbnRvcnlJdGVtRGF0YRI/Cgt1cGRhdGVf" +
              "ZGF0YRgFIAEoCzIqLkVBLlNpbXM0Lk5ldHdvcmsuRHluYW1pY0ludmVudG9y" +
              "eUl0ZW1EYXRhEksKDmludmVudG9yeV90eXBlGAYgAigOMjMuRUEuU2ltczQu" +
              "TmV0d29yay5JbnZlbnRvcnlJdGVtVXBkYXRlLkludmVudG9yeVR5cGUSEAoI" +
              "c3RhY2tfaWQYByACKAQiPAoKVXBkYXRlVHlwZRIMCghUWVBFX0FERBAAEg8K" +
              "C1RZUEVfVVBEQVRFEAESDwoLVFlQRV9SRU1PVkUQAiIxCg1JbnZlbnRvcnlU" +
              "eXBlEg8KC1RZUEVfT0JKRUNUEAASDwoLVFlQRV9TSEFSRUQQASKFAQoNT3Bl" +
              "bkludmVudG9yeRIRCglvYmplY3RfaWQYASABKAQSSwoOaW52ZW50b3J5X3R5" +
              "cGUYAiABKA4yMy5FQS5TaW1zNC5OZXR3b3JrLkludmVudG9yeUl0ZW1VcGRh" +
              "dGUuSW52ZW50b3J5VHlwZRIUCgxpbnZlbnRvcnlfaWQYAyABKAQigQIKFUNv" +
              "bGxlY3RpYmxlSXRlbVVwZGF0ZRJACgR0eXBlGAEgAigOMjIuRUEuU2ltczQu" +
              "TmV0d29yay5Db2xsZWN0aWJsZUl0ZW1VcGRhdGUuVXBkYXRlVHlwZRIVCg1j" +
              "b2xsZWN0aW9uX2lkGAIgAigEEhQKDGhvdXNlaG9sZF9pZBgDIAEoBBIRCglv" +
              "YmplY3RfaWQYBCABKAQSFQoNb2JqZWN0X2RlZl9pZBgFIAEoBBIOCgZzaW1f" +
              "aWQYBiABKAQiPwoKVXBkYXRlVHlwZRIMCghUWVBFX0FERBAAEg8KC1RZUEVf" +
              "UkVNT1ZFEAESEgoOVFlQRV9ESVNDT1ZFUlkQAiJ6ChNTaG93T2JqZWN0SW52" +
              "ZW50b3J5Ei8KBG5hbWUYASACKAsyIS5FQS5TaW1zNC5OZXR3b3JrLkxvY2Fs" +
              "aXplZFN0cmluZxIyCgVpdGVtcxgCIAMoCzIjLkVBLlNpbXM0Lk5ldHdvcmsu" +
              "SW52ZW50b3J5SXRlbURhdGEioAEKFEludmVudG9yeUNvdW50VXBkYXRlEk8K" +
              "EGludmVudG9yeV9jb3VudHMYASADKAsyNS5FQS5TaW1zNC5OZXR3b3JrLklu" +
              "dmVudG9yeUNvdW50VXBkYXRlLkludmVudG9yeUNvdW50GjcKDkludmVudG9y" +
              "eUNvdW50EhYKDmludmVudG9yeV90eXBlGAEgAigNEg0KBWNvdW50GAIgAigN" +
              "IowBChBHYW1lU2F2ZUNvbXBsZXRlEhUKDXJldHVybl9zdGF0dXMYASACKA0S" +
              "FQoNc2F2ZV9jb29sZG93bhgCIAEoAhI5Cg5mYWlsdXJlX3JlYXNvbhgDIAEo" +
              "CzIhLkVBLlNpbXM0Lk5ldHdvcmsuTG9jYWxpemVkU3RyaW5nEg8KB3Nsb3Rf" +
              "aWQYBCABKA0iXwoSR2FtZVNhdmVMb2NrVW5sb2NrEhEKCWlzX2xvY2tlZBgB" +
              "IAIoCBI2Cgtsb2NrX3JlYXNvbhgDIAEoCzIhLkVBLlNpbXM0Lk5ldHdvcmsu" +
              "TG9jYWxpemVkU3RyaW5nIs4BCgxVaURheUFuZFRpbWUSNgoDZGF5GAEgAigO" +
              "MikuRUEuU2ltczQuTmV0d29yay5VaURheUFuZFRpbWUuRGF5c0luV2VlaxIM" +
              "CgRob3VyGAIgAigNEg4KBm1pbnV0ZRgDIAIoDSJoCgpEYXlzSW5XZWVrEgoK" +
              "BlNVTkRBWRAAEgoKBk1PTkRBWRABEgsKB1RVRVNEQVkQAhINCglXRURORVNE" +
              "QVkQAxIMCghUSFVSU0RBWRAEEgoKBkZSSURBWRAFEgwKCFNBVFVSREFZEAYi" +
              "lQMKDFVpU2NyZWVuU2xhbRIMCgR0eXBlGAEgASgNEi8KBG5hbWUYAiABKAsy" +
              "IS5FQS5TaW1zNC5OZXR3b3JrLkxvY2FsaXplZFN0cmluZxIrCgRpY29uGAMg" +
              "ASgLMh0uRUEuU2ltczQuTmV0d29yay5SZXNvdXJjZUtleRIMCgRzaXplGAQg" +
              "ASgNEjAKBXRpdGxlGAUgASgLMiEuRUEuU2ltczQuTmV0d29yay5Mb2NhbGl6" +
              "ZWRTdHJpbmcSDgoGc2ltX2lkGAYgASgEIo0BCgZUeXBlc18SCwoHREVGQVVM" +
              "VBAAEg4KCkFTUElSQVRJT04QARIJCgVTS0lMTBACEg8KC0FDSElFVkVNRU5U" +
              "EAMSEgoOU0lUVUFUSU9OX0dPTEQQBBIUChBTSVRVQVRJT05fU0lMVkVSEAUS" +
              "FAoQU0lUVUFUSU9OX0JST05aRRAGEgoKBkNBUkVFUhAHIjkKBFNpemUSCQoF" +
              "U01BTEwQABIKCgZNRURJVU0QARIJCgVMQVJHRRACEg8KC0VYVFJBX0xBUkdF" +
              "EAMiOgoOTG90RGlzcGxheUluZm8SEAoIbG90X25hbWUYASABKAkSFgoOaG91" +
              "c2Vob2xkX25hbWUYAiABKAkiWQoUSG91c2Vob2xkRGlzcGxheUluZm8SFAoM" +
              "aG91c2Vob2xkX2lkGAEgAigGEg4KBmxvdF9pZBgCIAEoBhIbCg9hdF9ob21l" +
              "X3NpbV9pZHMYAyADKAZCAhABIlkKFlNpbVJlbGF0aXZlTG90TG9jYXRpb24S" +
              "DgoGc2ltX2lkGAEgASgGEhUKDW9uX2FjdGl2ZV9sb3QYAiABKAgSGAoQaG9t" +
              "ZV96b25lX2FjdGl2ZRgDIAEoCCJ8ChZMaWdodENvbG9yQW5kSW50ZW5zaXR5" +
              "EgsKA3JlZBgBIAEoDRINCgVncmVlbhgCIAEoDRIMCgRibHVlGAMgASgNEhEK" +
              "CWludGVuc2l0eRgEIAEoAhIRCgl0YXJnZXRfaWQYBSABKAYSEgoKYWxsX2xp" +
              "Z2h0cxgGIAEoCCItChJTYXRpc2Z5VHV0b3JpYWxUaXASFwoPdHV0b3JpYWxf" +
              "dGlwX2lkGAEgAigGInUKC1Nob3dNYXBWaWV3EhQKDGFjdG9yX3NpbV9pZBgB" +
              "IAEoBhIeChJsb3RfaWRzX2Zvcl90cmF2ZWwYAiADKAZCAhABEhEKCWRpYWxv" +
              "Z19pZBgDIAEoDRIdChF0cmF2ZWxpbmdfc2ltX2lkcxgEIAMoBkICEAEijAEK" +
              "FVNpbVRyYXZlbEF2YWlsYWJpbGl0eRIOCgZzaW1faWQYASABKAYSGwoTaXNf" +
              "YWN0aXZlX2hvdXNlaG9sZBgCIAEoCBIUCgxob3VzZWhvbGRfaWQYAyABKAYS" +
              "EgoKaXNfYXRfd29yaxgEIAEoCBIPCgd6b25lX2lkGAUgASgGEgsKA2FnZRgG" +
              "IAEoDSKPAQoWQXZhaWxhYmxlU2ltc0ZvclRyYXZlbBIUCgxhY3Rvcl9zaW1f" +
              "aWQYASABKAYSHgoSc2ltX2lkc19mb3JfdHJhdmVsGAIgAygGQgIQARI/Cg5h" +
              "dmFpbGFibGVfc2ltcxgDIAMoCzInLkVBLlNpbXM0Lk5ldHdvcmsuU2ltVHJh" +
              "dmVsQXZhaWxhYmlsaXR5IkgKFVNpbUluZm9Mb2NhdGlvblN0YXR1cxIOCgZz" +
              "aW1faWQYASABKAYSCwoDYWdlGAIgASgNEhIKCmlzX2F0X2hvbWUYAyABKAgi" +
              "nwEKF0hvdXNlaG9sZExvY2F0aW9uU3RhdHVzEhQKDGhvdXNlaG9sZF9pZBgB" +
              "IAEoBhIWCg5ob3VzZWhvbGRfbmFtZRgCIAEoCRIUCgxob21lX3pvbmVfaWQY" +
              "AyABKAYSQAoPc2ltX2luZm9fc3RhdHVzGAQgAygLMicuRUEuU2ltczQuTmV0" +
              "d29yay5TaW1JbmZvTG9jYXRpb25TdGF0dXMiYgoYVHJhdmVsVmlld0hvdXNl" +
              "aG9sZHNJbmZvEkYKE2hvdXNlaG9sZF9sb2NhdGlvbnMYASADKAsyKS5FQS5T" +
              "aW1zNC5OZXR3b3JrLkhvdXNlaG9sZExvY2F0aW9uU3RhdHVz"),
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.ConstsReflection.Descriptor, global::DRASANEX.Sims4.Network.SparseReflection.Descriptor, global::DRASANEX.Sims4.Network.ResourceKeyReflection.Descriptor, global::DRASANEX.Sims4.Network.LocalizationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.UiObjectMetadata), global::DRASANEX.Sims4.Network.UiObjectMetadata.Parser, new[]{ "SparseData", "HoverTip", "DebugHoverTip", "CustomName", "RecipeName", "CrafterSimId", "BuffEffects", "RecipeDescription", "Quality", "Servings", "SpoiledTime", "PercentageLeft", "StyleName", "SimoleonValue", "MainIcon", "SubIcons", "QualityDescription", "QualityColor", "ObjectInfoNames", "ObjectInfoDescriptions", "Inscription", "CustomDescription", "Header", "Subtext", "CraftedByText" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.UiObjectMetadata.Types.HoverTipStyle) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.IconInfo), global::DRASANEX.Sims4.Network.IconInfo.Parser, new[]{ "Name", "Icon", "Desc", "IconObject", "IconObjectDef", "TextureId", "ObjectInstanceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.InventoryUpdate), global::DRASANEX.Sims4.Network.InventoryUpdate.Parser, new[]{ "SimId", "Size" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.DynamicInventoryItemData), global::DRASANEX.Sims4.Network.DynamicInventoryItemData.Parser, new[]{ "Value", "Locked", "InUse", "CraftingQuality", "Count", "NewObjectId", "IsNew", "SortOrder", "IconInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.InventoryItemData), global::DRASANEX.Sims4.Network.InventoryItemData.Parser, new[]{ "DefinitionId", "DynamicData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SimInventoryItemUpdate), global::DRASANEX.Sims4.Network.SimInventoryItemUpdate.Parser, new[]{ "Type", "SimId", "ObjectId", "AddData", "UpdateData", "ObjectInventoryType", "StackId" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.SimInventoryItemUpdate.Types.UpdateType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.InventoryItemUpdate), global::DRASANEX.Sims4.Network.InventoryItemUpdate.Parser, new[]{ "Type", "InventoryId", "ObjectId", "AddData", "UpdateData", "InventoryType", "StackId" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.UpdateType), typeof(global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.InventoryType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.OpenInventory), global::DRASANEX.Sims4.Network.OpenInventory.Parser, new[]{ "ObjectId", "InventoryType", "InventoryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.CollectibleItemUpdate), global::DRASANEX.Sims4.Network.CollectibleItemUpdate.Parser, new[]{ "Type", "CollectionId", "HouseholdId", "ObjectId", "ObjectDefId", "SimId" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.CollectibleItemUpdate.Types.UpdateType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ShowObjectInventory), global::DRASANEX.Sims4.Network.ShowObjectInventory.Parser, new[]{ "Name", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.InventoryCountUpdate), global::DRASANEX.Sims4.Network.InventoryCountUpdate.Parser, new[]{ "InventoryCounts" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.InventoryCountUpdate.Types.InventoryCount), global::DRASANEX.Sims4.Network.InventoryCountUpdate.Types.InventoryCount.Parser, new[]{ "InventoryType", "Count" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.GameSaveComplete), global::DRASANEX.Sims4.Network.GameSaveComplete.Parser, new[]{ "ReturnStatus", "SaveCooldown", "FailureReason", "SlotId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.GameSaveLockUnlock), global::DRASANEX.Sims4.Network.GameSaveLockUnlock.Parser, new[]{ "IsLocked", "LockReason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.UiDayAndTime), global::DRASANEX.Sims4.Network.UiDayAndTime.Parser, new[]{ "Day", "Hour", "Minute" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.UiDayAndTime.Types.DaysInWeek) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.UiScreenSlam), global::DRASANEX.Sims4.Network.UiScreenSlam.Parser, new[]{ "Type", "Name", "Icon", "Size", "Title", "SimId" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.UiScreenSlam.Types.Types_), typeof(global::DRASANEX.Sims4.Network.UiScreenSlam.Types.Size) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LotDisplayInfo), global::DRASANEX.Sims4.Network.LotDisplayInfo.Parser, new[]{ "LotName", "HouseholdName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.HouseholdDisplayInfo), global::DRASANEX.Sims4.Network.HouseholdDisplayInfo.Parser, new[]{ "HouseholdId", "LotId", "AtHomeSimIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SimRelativeLotLocation), global::DRASANEX.Sims4.Network.SimRelativeLotLocation.Parser, new[]{ "SimId", "OnActiveLot", "HomeZoneActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.LightColorAndIntensity), global::DRASANEX.Sims4.Network.LightColorAndIntensity.Parser, new[]{ "Red", "Green", "Blue", "Intensity", "TargetId", "AllLights" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SatisfyTutorialTip), global::DRASANEX.Sims4.Network.SatisfyTutorialTip.Parser, new[]{ "TutorialTipId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ShowMapView), global::DRASANEX.Sims4.Network.ShowMapView.Parser, new[]{ "ActorSimId", "LotIdsForTravel", "DialogId", "TravelingSimIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SimTravelAvailability), global::DRASANEX.Sims4.Network.SimTravelAvailability.Parser, new[]{ "SimId", "IsActiveHousehold", "HouseholdId", "IsAtWork", "ZoneId", "Age" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.AvailableSimsForTravel), global::DRASANEX.Sims4.Network.AvailableSimsForTravel.Parser, new[]{ "ActorSimId", "SimIdsForTravel", "AvailableSims" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SimInfoLocationStatus), global::DRASANEX.Sims4.Network.SimInfoLocationStatus.Parser, new[]{ "SimId", "Age", "IsAtHome" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.HouseholdLocationStatus), global::DRASANEX.Sims4.Network.HouseholdLocationStatus.Parser, new[]{ "HouseholdId", "HouseholdName", "HomeZoneId", "SimInfoStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TravelViewHouseholdsInfo), global::DRASANEX.Sims4.Network.TravelViewHouseholdsInfo.Parser, new[]{ "HouseholdLocations" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
