#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from Persistence.proto</summary>
  public static class PersistenceReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property is what usually triggers the static constructor, so a returned value
    /// is always the fully built descriptor, never a half-built one. If the constructor throws, for
    /// example on malformed Base64 or a type table that does not match the decoded descriptor, the
    /// runtime raises TypeInitializationException on this access and on every later access in the
    /// same process. It does not retry.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor, written only by the static constructor. It is never reassigned
    /// afterwards, so every caller shares the same FileDescriptor instance and the reflection
    /// objects reachable from it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this type initializer runs at most once, thread-safely, before any
    /// static member of the class is used. Within it the order matters: the byte array must be
    /// fully decoded before FromGeneratedCode reads it. The type table also reads each listed
    /// message class's Parser and, where present, its Extensions member. Those reads can start
    /// those classes' own static initialization while this one is still running.
    /// </summary>
    static PersistenceReflection() {
      // string.Concat joins every chunk into one string before decoding, so chunk boundaries carry
      // no meaning and a chunk need not hold a whole group of four Base64 characters. Only the
      // joined text has to be valid Base64. FromBase64String throws FormatException on an invalid
      // character or a bad total length, and that surfaces through Descriptor as a
      // type-initialization failure. The decoded bytes are the serialized descriptor that
      // Google.Protobuf's FromGeneratedCode expects as its first argument.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFQZXJzaXN0ZW5jZS5wcm90bxIQRUEuU2ltczQuTmV0d29yayKTBQoRUGVy",
            "c2lzdGVuY2VNYXN0ZXISQQoEZGF0YRgBIAMoCzIzLkVBLlNpbXM0Lk5ldHdv",
            "cmsuUGVyc2lzdGVuY2VNYXN0ZXIuUGVyc2lzdGFibGVEYXRhGroECg9QZXJz",
            "aXN0YWJsZURhdGESSwoEdHlwZRgBIAIoDjI9LkVBLlNpbXM0Lk5ldHdvcmsu",
            "UGVyc2lzdGVuY2VNYXN0ZXIuUGVyc2lzdGFibGVEYXRhLkRBVEFfVFlQRSLN",
            "AwoJREFUQV9UWVBFEhQKEFNpbUluZm9BdHRyaWJ1dGUQARISCg5TdGF0ZUNv",
            "bXBvbmVudBACEhcKE1JlbGF0aW9uc2hpcFRyYWNrZXIQAxIQCgxSZWxhdGlv",
            "bnNoaXAQBBIUChBDb21tb2RpdHlUcmFja2VyEAUSFQoRU3RhdGlzdGljc1Ry",
            "YWNrZXIQBhIVChFPYmplY3RQcmVmZXJlbmNlcxAHEhUKEUNyYWZ0aW5nQ29t",
            "cG9uZW50EAgSEwoPT2JqZWN0T3duZXJzaGlwEAkSCgoGU3RlcmVvEAoSGgoW",
            "SW52ZW50b3J5SXRlbUNvbXBvbmVudBALEhUKEUxpZ2h0aW5nQ29tcG9uZW50",
            "EAwSFAoQRXZlbnREYXRhVHJhY2tlchANEhEKDU5hbWVDb21wb25lbnQQDhIa",
            "ChZTdG9yZWRTaW1JbmZvQ29tcG9uZW50EA8SFAoQUHJlZ25hbmN5VHJhY2tl",
            "chAQEhIKDlNpbVBlcm1pc3Npb25zEBESEAoMVHJhaXRUcmFja2VyEBISEwoP",
            "Q2FudmFzQ29tcG9uZW50EBMSEAoMRGVhdGhUcmFja2VyEBQSFAoQT3duYWJs",
            "ZUNvbXBvbmVudBAVKgoIiKQBEICAgIACIvgGChxQZXJzaXN0YWJsZVNpbUlu",
            "Zm9BdHRyaWJ1dGVzEk4KFHJlbGF0aW9uc2hpcF90cmFja2VyGAEgASgLMjAu",
            "RUEuU2ltczQuTmV0d29yay5QZXJzaXN0YWJsZVJlbGF0aW9uc2hpcFRyYWNr",
            "ZXISSAoRY29tbW9kaXR5X3RyYWNrZXIYAiABKAsyLS5FQS5TaW1zNC5OZXR3",
            "b3JrLlBlcnNpc3RhYmxlQ29tbW9kaXR5VHJhY2tlchJKChJzdGF0aXN0aWNz",
            "X3RyYWNrZXIYAyABKAsyLi5FQS5TaW1zNC5OZXR3b3JrLlBlcnNpc3RhYmxl",
            "U3RhdGlzdGljc1RyYWNrZXISSgoSb2JqZWN0X3ByZWZlcmVuY2VzGAQgASgL",
            "Mi4uRUEuU2ltczQuTmV0d29yay5QZXJzaXN0YWJsZU9iamVjdFByZWZlcmVu",
            "Y2VzEkYKEG9iamVjdF9vd25lcnNoaXAYBSABKAsyLC5FQS5TaW1zNC5OZXR3",
            "b3JrLlBlcnNpc3RhYmxlT2JqZWN0T3duZXJzaGlwEkkKEmV2ZW50X2RhdGFf",
            "dHJhY2tlchgGIAEoCzItLkVBLlNpbXM0Lk5ldHdvcmsuUGVyc2lzdGFibGVF",
            "dmVudERhdGFUcmFja2VyEkAKDWRlYXRoX3RyYWNrZXIYByABKAsyKS5FQS5T",
            "aW1zNC5OZXR3b3JrLlBlcnNpc3RhYmxlRGVhdGhUcmFja2VyEkgKEXByZWdu",
            "YW5jeV90cmFja2VyGAggASgLMi0uRUEuU2ltczQuTmV0d29yay5QZXJzaXN0",
            "YWJsZVByZWduYW5jeVRyYWNrZXISRAoPc2ltX3Blcm1pc3Npb25zGAkgASgL",
            "MisuRUEuU2ltczQuTmV0d29yay5QZXJzaXN0YWJsZVNpbVBlcm1pc3Npb25z",
            "EkAKDXRyYWl0X3RyYWNrZXIYCiABKAsyKS5FQS5TaW1zNC5OZXR3b3JrLlBl",
            "cnNpc3RhYmxlVHJhaXRUcmFja2VyMn8KEHBlcnNpc3RhYmxlX2RhdGESMy5F",
            "QS5TaW1zNC5OZXR3b3JrLlBlcnNpc3RlbmNlTWFzdGVyLlBlcnNpc3RhYmxl",
            "RGF0YRiJpAEgASgLMi4uRUEuU2ltczQuTmV0d29yay5QZXJzaXN0YWJsZVNp",
            "bUluZm9BdHRyaWJ1dGVzItABChlQZXJzaXN0YWJsZVN0YXRlQ29tcG9uZW50",
            "EjUKBnN0YXRlcxgBIAMoCzIlLkVBLlNpbXM0Lk5ldHdvcmsuU3RhdGVDb21w",
            "b25lbnRTdGF0ZTJ8ChBwZXJzaXN0YWJsZV9kYXRhEjMuRUEuU2ltczQuTmV0",
            "d29yay5QZXJzaXN0ZW5jZU1hc3Rlci5QZXJzaXN0YWJsZURhdGEYiqQBIAEo",
            "CzIrLkVBLlNpbXM0Lk5ldHdvcmsuUGVyc2lzdGFibGVTdGF0ZUNvbXBvbmVu",
            "dCLmAQoeUGVyc2lzdGFibGVSZWxhdGlvbnNoaXBUcmFja2VyEkAKDXJlbGF0",
            "aW9uc2hpcHMYASADKAsyKS5FQS5TaW1zNC5OZXR3b3JrLlBlcnNpc3RhYmxl",
            "UmVsYXRpb25zaGlwMoEBChBwZXJzaXN0YWJsZV9kYXRhEjMuRUEuU2ltczQu",
            "TmV0d29yay5QZXJzaXN0ZW5jZU1hc3Rlci5QZXJzaXN0YWJsZURhdGEYi6QB",
            "IAEoCzIwLkVBLlNpbXM0Lk5ldHdvcmsuUGVyc2lzdGFibGVSZWxhdGlvbnNo",
            "aXBUcmFja2VyIrYCChdQZXJzaXN0YWJsZVJlbGF0aW9uc2hpcBIRCgl0YXJn",
            "ZXRfaWQYASABKAQSDQoFdmFsdWUYAiABKAISEAoEYml0cxgDIAMoBEICEAES",
            "KwoIdGltZW91dHMYBCADKAsyGS5FQS5TaW1zNC5OZXR3b3JrLlRpbWVvdXQS",
            "PgoGdHJhY2tzGAUgAygLMi4uRUEuU2ltczQuTmV0d29yay5QZXJzaXN0YWJs",
            "ZVJlbGF0aW9uc2hpcFRyYWNrMnoKEHBlcnNpc3RhYmxlX2RhdGESMy5FQS5T",
            "aW1zNC5OZXR3b3JrLlBlcnNpc3RlbmNlTWFzdGVyLlBlcnNpc3RhYmxlRGF0",
            "YRiMpAEgASgLMikuRUEuU2ltczQuTmV0d29yay5QZXJzaXN0YWJsZVJlbGF0",
            "aW9uc2hpcCI8CgdUaW1lb3V0EhsKE3RpbWVvdXRfYml0X2lkX2hhc2gYASAB",
            "KAQSFAoMZWxhcHNlZF90aW1lGAIgASgCIj8KHFBlcnNpc3RhYmxlUmVsYXRp",
            "b25zaGlwVHJhY2sSEAoIdHJhY2tfaWQYASABKAQSDQoFdmFsdWUYAiABKAIi",
            "zwEKG1BlcnNpc3RhYmxlQ29tbW9kaXR5VHJhY2tlchIwCgtjb21tb2RpdGll",
            "cxgBIAMoCzIbLkVBLlNpbXM0Lk5ldHdvcmsuQ29tbW9kaXR5Mn4KEHBlcnNp",
            "c3RhYmxlX2RhdGESMy5FQS5TaW1zNC5OZXR3b3JrLlBlcnNpc3RlbmNlTWFz",
            "dGVyLlBlcnNpc3RhYmxlRGF0YRiNpAEgASgLMi0uRUEuU2ltczQuTmV0d29y",
            "ay5QZXJzaXN0YWJsZUNvbW1vZGl0eVRyYWNrZXIiLQoJQ29tbW9kaXR5EhEK",
            "CW5hbWVfaGFzaBgBIAEoBBINCgV2YWx1ZRgCIAEoAiLQAQocUGVyc2lzdGFi",
            "bGVTdGF0aXN0aWNzVHJhY2tlchIvCgpzdGF0aXN0aWNzGAEgAygLMhsuRUEu",
            "U2ltczQuTmV0d29yay5TdGF0aXN0aWMyfwoQcGVyc2lzdGFibGVfZGF0YRIz",
            "LkVBLlNpbXM0Lk5ldHdvcmsuUGVyc2lzdGVuY2VNYXN0ZXIuUGVyc2lzdGFi",
            "bGVEYXRhGI6kASABKAsyLi5FQS5TaW1zNC5OZXR3b3JrLlBlcnNpc3RhYmxl",
            "U3RhdGlzdGljc1RyYWNrZXIiLQoJU3RhdGlzdGljEhEKCW5hbWVfaGFzaBgB",
            "IAEoBBINCgV2YWx1ZRgCIAEoAiJHChNTdGF0ZUNvbXBvbmVudFN0YXRlEhcK",
            "D3N0YXRlX25hbWVfaGFzaBgBIAEoBBIXCg92YWx1ZV9uYW1lX2hhc2gYAiAB",
            "KAQi2AEKHFBlcnNpc3RhYmxlT2JqZWN0UHJlZmVyZW5jZXMSNwoLcHJlZmVy",
            "ZW5jZXMYASADKAsyIi5FQS5TaW1zNC5OZXR3b3JrLk9iamVjdFByZWZlcmVu",
            "Y2UyfwoQcGVyc2lzdGFibGVfZGF0YRIzLkVBLlNpbXM0Lk5ldHdvcmsuUGVy",
            "c2lzdGVuY2VNYXN0ZXIuUGVyc2lzdGFibGVEYXRhGI+kASABKAsyLi5FQS5T",
            "aW1zNC5OZXR3b3JrLlBlcnNpc3RhYmxlT2JqZWN0UHJlZmVyZW5jZXMihgIK",
            "HFBlcnNpc3RhYmxlQ3JhZnRpbmdDb21wb25lbnQSMgoHcHJvY2VzcxgBIAEo",
            "CzIhLkVBLlNpbXM0Lk5ldHdvcmsuQ3JhZnRpbmdQcm9jZXNzEhcKD3VzZV9i",
            "YXNlX3JlY2lwZRgCIAEoCBIYChBpc19maW5hbF9wcm9kdWN0GAMgASgIMn8K",
            "EHBlcnNpc3RhYmxlX2RhdGESMy5FQS5TaW1zNC5OZXR3b3JrLlBlcnNpc3Rl",
            "bmNlTWFzdGVyLlBlcnNpc3RhYmxlRGF0YRiQpAEgASgLMi4uRUEuU2ltczQu",
            "TmV0d29yay5QZXJzaXN0YWJsZUNyYWZ0aW5nQ29tcG9uZW50IskBCg9DcmFm",
            "dGluZ1Byb2Nlc3MSEQoJcmVjaXBlX2lkGAEgASgEEhAKCHBoYXNlX2lkGAIg",
            "ASgNEhkKEXByZXZpb3VzX3BoYXNlX2lkGAMgASgNEhMKC2N1cnJlbnRfaWNv",
            "GAQgASgGEhYKDmNyYWZ0ZXJfc2ltX2lkGAYgASgEEkkKEXN0YXRpc3RpY190",
            "cmFja2VyGAcgASgLMi4uRUEuU2ltczQuTmV0d29yay5QZXJzaXN0YWJsZVN0",
            "YXRpc3RpY3NUcmFja2VyItUBChpQZXJzaXN0YWJsZU9iamVjdE93bmVyc2hp",
            "cBI4Cgxvd25lZF9vYmplY3QYASADKAsyIi5FQS5TaW1zNC5OZXR3b3JrLk9i",
            "amVjdFByZWZlcmVuY2UyfQoQcGVyc2lzdGFibGVfZGF0YRIzLkVBLlNpbXM0",
            "Lk5ldHdvcmsuUGVyc2lzdGVuY2VNYXN0ZXIuUGVyc2lzdGFibGVEYXRhGJGk",
            "ASABKAsyLC5FQS5TaW1zNC5OZXR3b3JrLlBlcnNpc3RhYmxlT2JqZWN0T3du",
            "ZXJzaGlwIpoBChFQZXJzaXN0YWJsZVN0ZXJlbxIPCgdjaGFubmVsGAEgASgE",
            "MnQKEHBlcnNpc3RhYmxlX2RhdGESMy5FQS5TaW1zNC5OZXR3b3JrLlBlcnNp",
            "c3RlbmNlTWFzdGVyLlBlcnNpc3RhYmxlRGF0YRiSpAEgASgLMiMuRUEuU2lt",
            "czQuTmV0d29yay5QZXJzaXN0YWJsZVN0ZXJlbyLUAQohUGVyc2lzdGFibGVJ",
            "bnZlbnRvcnlJdGVtQ29tcG9uZW50EhYKDmludmVudG9yeV90eXBlGAEgASgN",
            "EhAKCG93bmVyX2lkGAIgASgEMoQBChBwZXJzaXN0YWJsZV9kYXRhEjMuRUEu",
            "U2ltczQuTmV0d29yay5QZXJzaXN0ZW5jZU1hc3Rlci5QZXJzaXN0YWJsZURh",
            "dGEYk6QBIAEoCzIzLkVBLlNpbXM0Lk5ldHdvcmsuUGVyc2lzdGFibGVJbnZl",
            "bnRvcnlJdGVtQ29tcG9uZW50IjIKEE9iamVjdFByZWZlcmVuY2USCwoDdGFn",
            "GAEgASgNEhEKCW9iamVjdF9pZBgCIAEoBCLOAQocUGVyc2lzdGFibGVMaWdo",
            "dGluZ0NvbXBvbmVudBIWCg5kaW1tZXJfc2V0dGluZxgBIAEoAhIVCg1hdXRv",
            "bWF0aW9uX29uGAIgASgIMn8KEHBlcnNpc3RhYmxlX2RhdGESMy5FQS5TaW1z",
            "NC5OZXR3b3JrLlBlcnNpc3RlbmNlTWFzdGVyLlBlcnNpc3RhYmxlRGF0YRiU",
            "pAEgASgLMi4uRUEuU2ltczQuTmV0d29yay5QZXJzaXN0YWJsZUxpZ2h0aW5n",
            "Q29tcG9uZW50IpICChtQZXJzaXN0YWJsZUV2ZW50RGF0YVRyYWNrZXISIAoU",
            "bWlsZXN0b25lc19jb21wbGV0ZWQYASADKA1CAhABEiAKFG9iamVjdGl2ZXNf",
            "Y29tcGxldGVkGAIgAygNQgIQARIvCgRkYXRhGAMgASgLMiEuRUEuU2ltczQu",
            "TmV0d29yay5FdmVudERhdGFPYmplY3QyfgoQcGVyc2lzdGFibGVfZGF0YRIz",
            "LkVBLlNpbXM0Lk5ldHdvcmsuUGVyc2lzdGVuY2VNYXN0ZXIuUGVyc2lzdGFi",
            "bGVEYXRhGJWkASABKAsyLS5FQS5TaW1zNC5OZXR3b3JrLlBlcnNpc3RhYmxl",
            "RXZlbnREYXRhVHJhY2tlciLlBAoPRXZlbnREYXRhT2JqZWN0EkEKDnNpdHVh",
            "dGlvbl9kYXRhGAEgAygLMikuRUEuU2ltczQuTmV0d29yay5FdmVudERhdGFf",
            "U2l0dWF0aW9uRGF0YRJACg5vYmplY3RpdmVfZGF0YRgCIAMoCzIoLkVBLlNp",
            "bXM0Lk5ldHdvcmsuRXZlbnREYXRhX0VudW1Ub0Ftb3VudBI/Cg1zaW1vbGVv",
            "bl9kYXRhGAMgAygLMiguRUEuU2ltczQuTmV0d29yay5FdmVudERhdGFfRW51",
            "bVRvQW1vdW50EjsKCXRpbWVfZGF0YRgEIAMoCzIoLkVBLlNpbXM0Lk5ldHdv",
            "cmsuRXZlbnREYXRhX0VudW1Ub0Ftb3VudBI/ChBpbnRlcmFjdGlvbl9kYXRh",
            "GAUgAygLMiUuRUEuU2ltczQuTmV0d29yay5FdmVudERhdGFfTmFtZWREYXRh",
            "EkcKEXJlbGF0aW9uc2hpcF9kYXRhGAYgAygLMiwuRUEuU2ltczQuTmV0d29y",
            "ay5FdmVudERhdGFfUmVsYXRpb25zaGlwRGF0YRI4CglidWZmX2RhdGEYByAD",
            "KAsyJS5FQS5TaW1zNC5OZXR3b3JrLkV2ZW50RGF0YV9OYW1lZERhdGESFwoL",
            "dHJhdmVsX2RhdGEYCCADKARCAhABEjUKCHRhZ19kYXRhGAkgAygLMiMuRUEu",
            "U2ltczQuTmV0d29yay5FdmVudERhdGFfVGFnRGF0YRI7CgtjYXJlZXJfZGF0",
            "YRgKIAMoCzImLkVBLlNpbXM0Lk5ldHdvcmsuRXZlbnREYXRhX0NhcmVlckRh",
            "dGEiZAoXRXZlbnREYXRhX1NpdHVhdGlvbkRhdGESDAoEbmFtZRgBIAEoCRI7",
            "CgdyZXN1bHRzGAIgAygLMiouRUEuU2ltczQuTmV0d29yay5FdmVudERhdGFf",
            "U2l0dWF0aW9uRW51bXMibwoYRXZlbnREYXRhX1NpdHVhdGlvbkVudW1zEhMK",
            "C3Jlc3VsdF9lbnVtGAEgASgNEj4KDGVudW1fcXVhbGl0eRgCIAMoCzIoLkVB",
            "LlNpbXM0Lk5ldHdvcmsuRXZlbnREYXRhX0VudW1Ub0Ftb3VudCJeChFFdmVu",
            "dERhdGFfVGFnRGF0YRIQCgh0YWdfZW51bRgBIAEoDRI3CgVlbnVtcxgCIAMo",
            "CzIoLkVBLlNpbXM0Lk5ldHdvcmsuRXZlbnREYXRhX0VudW1Ub0Ftb3VudCJu",
            "ChpFdmVudERhdGFfUmVsYXRpb25zaGlwRGF0YRIXCg9yZWxhdGlvbnNoaXBf",
            "aWQYASABKA0SNwoFZW51bXMYAiADKAsyKC5FQS5TaW1zNC5OZXR3b3JrLkV2",
            "ZW50RGF0YV9FbnVtVG9BbW91bnQiQQoURXZlbnREYXRhX0NhcmVlckRhdGES",
            "DAoEbmFtZRgBIAEoCRIMCgR0aW1lGAIgASgEEg0KBW1vbmV5GAMgASgEIlwK",
            "E0V2ZW50RGF0YV9OYW1lZERhdGESDAoEbmFtZRgBIAEoCRI3CgVlbnVtcxgC",
            "IAMoCzIoLkVBLlNpbXM0Lk5ldHdvcmsuRXZlbnREYXRhX0VudW1Ub0Ftb3Vu",
            "dCI2ChZFdmVudERhdGFfRW51bVRvQW1vdW50EgwKBGVudW0YASABKA0SDgoG",
            "YW1vdW50GAIgASgDIroBChhQZXJzaXN0YWJsZU5hbWVDb21wb25lbnQSDAoE",
            "bmFtZRgBIAEoCRITCgtkZXNjcmlwdGlvbhgCIAEoCTJ7ChBwZXJzaXN0YWJs",
            "ZV9kYXRhEjMuRUEuU2ltczQuTmV0d29yay5QZXJzaXN0ZW5jZU1hc3Rlci5Q",
            "ZXJzaXN0YWJsZURhdGEYlqQBIAEoCzIqLkVBLlNpbXM0Lk5ldHdvcmsuUGVy",
            "c2lzdGFibGVOYW1lQ29tcG9uZW50IroBCiFQZXJzaXN0YWJsZVN0b3JlZFNp",
            "bUluZm9Db21wb25lbnQSDgoGc2ltX2lkGAEgASgGMoQBChBwZXJzaXN0YWJs",
            "ZV9kYXRhEjMuRUEuU2ltczQuTmV0d29yay5QZXJzaXN0ZW5jZU1hc3Rlci5Q",
            "ZXJzaXN0YWJsZURhdGEYl6QBIAEoCzIzLkVBLlNpbXM0Lk5ldHdvcmsuUGVy",
            "c2lzdGFibGVTdG9yZWRTaW1JbmZvQ29tcG9uZW50IsMBChtQZXJzaXN0YWJs",
            "ZVByZWduYW5jeVRyYWNrZXISDAoEc2VlZBgBIAEoAhIWCgpwYXJlbnRfaWRz",
            "GAIgAygGQgIQATJ+ChBwZXJzaXN0YWJsZV9kYXRhEjMuRUEuU2ltczQuTmV0",
            "d29yay5QZXJzaXN0ZW5jZU1hc3Rlci5QZXJzaXN0YWJsZURhdGEYmKQBIAEo",
            "CzItLkVBLlNpbXM0Lk5ldHdvcmsuUGVyc2lzdGFibGVQcmVnbmFuY3lUcmFj",
            "a2VyIroBChlQZXJzaXN0YWJsZVNpbVBlcm1pc3Npb25zEh8KE2VuYWJsZWRf",
            "cGVybWlzc2lvbnMYASADKARCAhABMnwKEHBlcnNpc3RhYmxlX2RhdGESMy5F",
            "QS5TaW1zNC5OZXR3b3JrLlBlcnNpc3RlbmNlTWFzdGVyLlBlcnNpc3RhYmxl",
            "RGF0YRiZpAEgASgLMisuRUEuU2ltczQuTmV0d29yay5QZXJzaXN0YWJsZVNp",
            "bVBlcm1pc3Npb25zIqwBChdQZXJzaXN0YWJsZVRyYWl0VHJhY2tlchIVCgl0",
            "cmFpdF9pZHMYASADKA1CAhABMnoKEHBlcnNpc3RhYmxlX2RhdGESMy5FQS5T",
            "aW1zNC5OZXR3b3JrLlBlcnNpc3RlbmNlTWFzdGVyLlBlcnNpc3RhYmxlRGF0",
            "YRiapAEgASgLMikuRUEuU2ltczQuTmV0d29yay5QZXJzaXN0YWJsZVRyYWl0",
            "VHJhY2tlciLFAQoaUGVyc2lzdGFibGVDYW52YXNDb21wb25lbnQSEgoKdGV4",
            "dHVyZV9pZBgBIAEoBBIUCgxyZXZlYWxfbGV2ZWwYAiABKA0yfQoQcGVyc2lz",
            "dGFibGVfZGF0YRIzLkVBLlNpbXM0Lk5ldHdvcmsuUGVyc2lzdGVuY2VNYXN0",
            "ZXIuUGVyc2lzdGFibGVEYXRhGJukASABKAsyLC5FQS5TaW1zNC5OZXR3b3Jr",
            "LlBlcnNpc3RhYmxlQ2FudmFzQ29tcG9uZW50Ir0BChdQZXJzaXN0YWJsZURl",
            "YXRoVHJhY2tlchISCgpkZWF0aF90eXBlGAEgASgNEhIKCmRlYXRoX3RpbWUY",
            "AiABKAQyegoQcGVyc2lzdGFibGVfZGF0YRIzLkVBLlNpbXM0Lk5ldHdvcmsu",
            "UGVyc2lzdGVuY2VNYXN0ZXIuUGVyc2lzdGFibGVEYXRhGJykASABKAsyKS5F",
            "QS5TaW1zNC5OZXR3b3JrLlBlcnNpc3RhYmxlRGVhdGhUcmFja2VyIs8BChtQ",
            "ZXJzaXN0YWJsZU93bmFibGVDb21wb25lbnQSGgoSb3duZXJfaG91c2Vob2xk",
            "X2lkGAEgASgEEhQKDG93bmVyX3NpbV9pZBgCIAEoBDJ+ChBwZXJzaXN0YWJs",
            "ZV9kYXRhEjMuRUEuU2ltczQuTmV0d29yay5QZXJzaXN0ZW5jZU1hc3Rlci5Q",
            "ZXJzaXN0YWJsZURhdGEYnaQBIAEoCzItLkVBLlNpbXM0Lk5ldHdvcmsuUGVy",
            "c2lzdGFibGVPd25hYmxlQ29tcG9uZW50"));
      // The empty dependency array means the descriptor resolves every message and enum it
      // references inside itself, with no other file's descriptor. The root GeneratedClrTypeInfo
      // has a null type because it stands for the file. Its children must follow the order of the
      // messages in the decoded bytes, and each property-name list must follow its message's field
      // order. The library pairs them by position, so PersistableRelationship's "TargetId" through
      // "Tracks" bind to its first through fifth fields, and swapping two names would expose the
      // wrong fields under those properties. PersistenceMaster nests PersistableData, whose single
      // property "Type" is paired with the DATA_TYPE enum through the enum-type argument. Entries
      // that pass an Extension array register their own PersistableData_ extension. The remaining
      // entries pass null there, for example Timeout, Commodity, Statistic, CraftingProcess,
      // ObjectPreference and the EventData_ messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistenceMaster), global::DRASANEX.Sims4.Network.PersistenceMaster.Parser, new[]{ "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData), global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData.Parser, new[]{ "Type" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData.Types.DATA_TYPE) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableSimInfoAttributes), global::DRASANEX.Sims4.Network.PersistableSimInfoAttributes.Parser, new[]{ "RelationshipTracker", "CommodityTracker", "StatisticsTracker", "ObjectPreferences", "ObjectOwnership", "EventDataTracker", "DeathTracker", "PregnancyTracker", "SimPermissions", "TraitTracker" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableSimInfoAttributes.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableStateComponent), global::DRASANEX.Sims4.Network.PersistableStateComponent.Parser, new[]{ "States" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableStateComponent.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableRelationshipTracker), global::DRASANEX.Sims4.Network.PersistableRelationshipTracker.Parser, new[]{ "Relationships" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableRelationshipTracker.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableRelationship), global::DRASANEX.Sims4.Network.PersistableRelationship.Parser, new[]{ "TargetId", "Value", "Bits", "Timeouts", "Tracks" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableRelationship.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.Timeout), global::DRASANEX.Sims4.Network.Timeout.Parser, new[]{ "TimeoutBitIdHash", "ElapsedTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableRelationshipTrack), global::DRASANEX.Sims4.Network.PersistableRelationshipTrack.Parser, new[]{ "TrackId", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableCommodityTracker), global::DRASANEX.Sims4.Network.PersistableCommodityTracker.Parser, new[]{ "Commodities" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableCommodityTracker.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.Commodity), global::DRASANEX.Sims4.Network.Commodity.Parser, new[]{ "NameHash", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableStatisticsTracker), global::DRASANEX.Sims4.Network.PersistableStatisticsTracker.Parser, new[]{ "Statistics" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableStatisticsTracker.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.Statistic), global::DRASANEX.Sims4.Network.Statistic.Parser, new[]{ "NameHash", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.StateComponentState), global::DRASANEX.Sims4.Network.StateComponentState.Parser, new[]{ "StateNameHash", "ValueNameHash" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableObjectPreferences), global::DRASANEX.Sims4.Network.PersistableObjectPreferences.Parser, new[]{ "Preferences" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableObjectPreferences.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableCraftingComponent), global::DRASANEX.Sims4.Network.PersistableCraftingComponent.Parser, new[]{ "Process", "UseBaseRecipe", "IsFinalProduct" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableCraftingComponent.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.CraftingProcess), global::DRASANEX.Sims4.Network.CraftingProcess.Parser, new[]{ "RecipeId", "PhaseId", "PreviousPhaseId", "CurrentIco", "CrafterSimId", "StatisticTracker" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableObjectOwnership), global::DRASANEX.Sims4.Network.PersistableObjectOwnership.Parser, new[]{ "OwnedObject" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableObjectOwnership.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableStereo), global::DRASANEX.Sims4.Network.PersistableStereo.Parser, new[]{ "Channel" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableStereo.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableInventoryItemComponent), global::DRASANEX.Sims4.Network.PersistableInventoryItemComponent.Parser, new[]{ "InventoryType", "OwnerId" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableInventoryItemComponent.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ObjectPreference), global::DRASANEX.Sims4.Network.ObjectPreference.Parser, new[]{ "Tag", "ObjectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableLightingComponent), global::DRASANEX.Sims4.Network.PersistableLightingComponent.Parser, new[]{ "DimmerSetting", "AutomationOn" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableLightingComponent.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableEventDataTracker), global::DRASANEX.Sims4.Network.PersistableEventDataTracker.Parser, new[]{ "MilestonesCompleted", "ObjectivesCompleted", "Data" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableEventDataTracker.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.EventDataObject), global::DRASANEX.Sims4.Network.EventDataObject.Parser, new[]{ "SituationData", "ObjectiveData", "SimoleonData", "TimeData", "InteractionData", "RelationshipData", "BuffData", "TravelData", "TagData", "CareerData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.EventData_SituationData), global::DRASANEX.Sims4.Network.EventData_SituationData.Parser, new[]{ "Name", "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.EventData_SituationEnums), global::DRASANEX.Sims4.Network.EventData_SituationEnums.Parser, new[]{ "ResultEnum", "EnumQuality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.EventData_TagData), global::DRASANEX.Sims4.Network.EventData_TagData.Parser, new[]{ "TagEnum", "Enums" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.EventData_RelationshipData), global::DRASANEX.Sims4.Network.EventData_RelationshipData.Parser, new[]{ "RelationshipId", "Enums" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.EventData_CareerData), global::DRASANEX.Sims4.Network.EventData_CareerData.Parser, new[]{ "Name", "Time", "Money" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.EventData_NamedData), global::DRASANEX.Sims4.Network.EventData_NamedData.Parser, new[]{ "Name", "Enums" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.EventData_EnumToAmount), global::DRASANEX.Sims4.Network.EventData_EnumToAmount.Parser, new[]{ "Enum", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableNameComponent), global::DRASANEX.Sims4.Network.PersistableNameComponent.Parser, new[]{ "Name", "Description" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableNameComponent.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableStoredSimInfoComponent), global::DRASANEX.Sims4.Network.PersistableStoredSimInfoComponent.Parser, new[]{ "SimId" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableStoredSimInfoComponent.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistablePregnancyTracker), global::DRASANEX.Sims4.Network.PersistablePregnancyTracker.Parser, new[]{ "Seed", "ParentIds" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistablePregnancyTracker.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableSimPermissions), global::DRASANEX.Sims4.Network.PersistableSimPermissions.Parser, new[]{ "EnabledPermissions" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableSimPermissions.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableTraitTracker), global::DRASANEX.Sims4.Network.PersistableTraitTracker.Parser, new[]{ "TraitIds" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableTraitTracker.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableCanvasComponent), global::DRASANEX.Sims4.Network.PersistableCanvasComponent.Parser, new[]{ "TextureId", "RevealLevel" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableCanvasComponent.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableDeathTracker), global::DRASANEX.Sims4.Network.PersistableDeathTracker.Parser, new[]{ "DeathType", "DeathTime" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableDeathTracker.Extensions.PersistableData_ }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.PersistableOwnableComponent), global::DRASANEX.Sims4.Network.PersistableOwnableComponent.Parser, new[]{ "OwnerHouseholdId", "OwnerSimId" }, null, null, new pb::Extension[] { global::DRASANEX.Sims4.Network.PersistableOwnableComponent.Extensions.PersistableData_ }, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
