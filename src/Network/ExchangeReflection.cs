#pragma warning disable 1591, 0612, 3021
#region Designer generated code
#pragma warning disable CS8981
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from Exchange.proto</summary>
  public static class ExchangeReflection {
    #region Descriptor
    /// <summary>File descriptor for Exchange.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a static member access, so C# runs the static constructor first,
      // and the getter never sees an unassigned field on a normal path. If that constructor threw,
      // this getter returns no value; every access to the class raises TypeInitializationException
      // instead, and each dependent reflection lookup fails the same way.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through Descriptor, so after type
    /// initialization it holds a single instance for the whole process. It is not readonly, but no
    /// shown code assigns it again, so all callers share the same linked descriptor and the message
    /// types bound to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first static member
    /// access, and blocks other threads until it finishes, so concurrent first readers all see the
    /// finished descriptor. The steps must run in this order. The bytes have to exist before they
    /// can be parsed. The dependency descriptors have to be built before this file's references
    /// into them can be resolved. The CLR type table has to be supplied in the same call, because
    /// FromGeneratedCode binds types while it constructs the message descriptors.
    /// </summary>
    static ExchangeReflection() {
      // string.Concat joins the quoted chunks with no separators, so the chunk boundaries carry no
      // meaning and only the full character sequence matters. FromBase64String then turns it into
      // the serialized descriptor bytes. A dropped or altered character throws FormatException if
      // the base64 becomes invalid. Otherwise it yields different bytes, and these may no longer
      // parse or may stop matching the type table passed below. The string and that table
      // therefore have to change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5FeGNoYW5nZS5wcm90bxIQRUEuU2ltczQuTmV0d29yaxoMQ29uc3RzLnBy",
            "b3RvGhlTaW1PYmplY3RBdHRyaWJ1dGVzLnByb3RvGhFSZXNvdXJjZUtleS5w",
            "cm90byLwAQoVVHJheUJsdWVwcmludE1ldGFkYXRhEhIKCnZlbnVlX3R5cGUY",
            "ASABKAQSDgoGc2l6ZV94GAIgASgNEg4KBnNpemVfehgDIAEoDRITCgtwcmlj",
            "ZV9sZXZlbBgEIAEoDRITCgtwcmljZV92YWx1ZRgFIAEoDRIUCgxudW1fYmVk",
            "cm9vbXMYBiABKA0SFQoNbnVtX2JhdGhyb29tcxgHIAEoDRIaChJhcmNoaXRl",
            "Y3R1cmVfdmFsdWUYCCABKA0SGQoObnVtX3RodW1ibmFpbHMYCSABKA06ATES",
            "FQoKZnJvbnRfc2lkZRgKIAEoDToBMCKIAQoZVHJheVJvb21CbHVlcHJpbnRN",
            "ZXRhZGF0YRIRCglyb29tX3R5cGUYASABKA0SDgoGc2l6ZV94GAIgASgNEg4K",
            "BnNpemVfehgDIAEoDRITCgtwcmljZV92YWx1ZRgEIAEoDRIOCgZoZWlnaHQY",
            "BSABKA0SEwoLcHJpY2VfbGV2ZWwYBiABKA0itgIKD1dlYlRyYWl0VHJhY2tl",
            "chIRCgluYW1lX2hhc2gYASABKA0SEwoLbmFtZV9zdHJpbmcYAiABKAkSGAoQ",
            "ZGVzY3JpcHRpb25faGFzaBgDIAEoDRIaChJkZXNjcmlwdGlvbl9zdHJpbmcY",
            "BCABKAkSLwoIaWNvbl9rZXkYBSABKAsyHS5FQS5TaW1zNC5OZXR3b3JrLlJl",
            "c291cmNlS2V5EhIKCnRyYWl0X3R5cGUYBiABKAMSHwoXZGVzY3JpcHRpb25f",
            "b3JpZ2luX2hhc2gYByABKA0SIQoZZGVzY3JpcHRpb25fb3JpZ2luX3N0cmlu",
            "ZxgIIAEoCRI8ChVjYXNfc2VsZWN0ZWRfaWNvbl9rZXkYCSABKAsyHS5FQS5T",
            "aW1zNC5OZXR3b3JrLlJlc291cmNlS2V5IpQCChFXZWJBc3BpcmF0aW9uSW5m",
            "bxIUCgxkaXNwbGF5X2hhc2gYASABKA0SFgoOZGlzcGxheV9zdHJpbmcYAiAB",
            "KAkSGAoQZGVzY3JpcHRpb25faGFzaBgDIAEoDRIaChJkZXNjcmlwdGlvbl9z",
            "dHJpbmcYBCABKAkSKwoEaWNvbhgFIAEoCzIdLkVBLlNpbXM0Lk5ldHdvcmsu",
            "UmVzb3VyY2VLZXkSNAoNaWNvbl9oaWdoX3JlcxgGIAEoCzIdLkVBLlNpbXM0",
            "Lk5ldHdvcmsuUmVzb3VyY2VLZXkSOAoNcHJpbWFyeV90cmFpdBgHIAEoCzIh",
            "LkVBLlNpbXM0Lk5ldHdvcmsuV2ViVHJhaXRUcmFja2VyIswDCg9UcmF5U2lt",
            "TWV0YWRhdGESRAoNdHJhaXRfdHJhY2tlchgBIAEoCzItLkVBLlNpbXM0LlBl",
            "cnNpc3RlbmNlLlBlcnNpc3RhYmxlVHJhaXRUcmFja2VyEkwKEWdlbmVhbG9n",
            "eV90cmFja2VyGAIgASgLMjEuRUEuU2ltczQuUGVyc2lzdGVuY2UuUGVyc2lz",
            "dGFibGVHZW5lYWxvZ3lUcmFja2VyEhIKCmZpcnN0X25hbWUYAyABKAkSEQoJ",
            "bGFzdF9uYW1lGAQgASgJEgoKAmlkGAUgASgEEg4KBmdlbmRlchgGIAEoDRIU",
            "Cgxhc3BpcmF0aW9uSWQYByABKAQSPwoRc2ltX3JlbGF0aW9uc2hpcHMYCCAD",
            "KAsyJC5FQS5TaW1zNC5QZXJzaXN0ZW5jZS5GYW1pbHlSZWxhdGlvbhILCgNh",
            "Z2UYCSABKA0SPAoRd2ViX3RyYWl0X3RyYWNrZXIYCiADKAsyIS5FQS5TaW1z",
            "NC5OZXR3b3JrLldlYlRyYWl0VHJhY2tlchJAChN3ZWJfYXNwaXJhdGlvbl9p",
            "bmZvGAsgASgLMiMuRUEuU2ltczQuTmV0d29yay5XZWJBc3BpcmF0aW9uSW5m",
            "byJ5ChVUcmF5SG91c2Vob2xkTWV0YWRhdGESEwoLZmFtaWx5X3NpemUYASAB",
            "KA0SMwoIc2ltX2RhdGEYAiADKAsyIS5FQS5TaW1zNC5OZXR3b3JrLlRyYXlT",
            "aW1NZXRhZGF0YRIWCg5wZW5kaW5nX2JhYmllcxgDIAEoDSKSBwoMVHJheU1l",
            "dGFkYXRhEgoKAmlkGAEgASgEEjEKBHR5cGUYAiABKA4yIy5FQS5TaW1zNC5O",
            "ZXR3b3JrLkV4Y2hhbmdlSXRlbVR5cGVzEhEKCXJlbW90ZV9pZBgDIAEoDBIM",
            "CgRuYW1lGAQgASgJEhMKC2Rlc2NyaXB0aW9uGAUgASgJEhIKCmNyZWF0b3Jf",
            "aWQYBiABKAQSFAoMY3JlYXRvcl9uYW1lGAcgASgJEhEKCWZhdm9yaXRlcxgI",
            "IAEoBBIRCglkb3dubG9hZHMYCSABKAQSPQoIbWV0YWRhdGEYCiABKAsyKy5F",
            "QS5TaW1zNC5OZXR3b3JrLlRyYXlNZXRhZGF0YS5TcGVjaWZpY0RhdGESFgoO",
            "aXRlbV90aW1lc3RhbXAYCyABKAQSEwoHbXR4X2lkcxgMIAMoBEICEAESFAoM",
            "Y3JlYXRvcl91dWlkGA0gASgMEhMKC21vZGlmaWVyX2lkGA4gASgEEhUKDW1v",
            "ZGlmaWVyX25hbWUYDyABKAkSFQoJbWV0YV9pbmZvGBAgAygNQgIQARITCgt2",
            "ZXJpZnlfY29kZRgRIAEoBRowChJFeHRyYVRodW1ibmFpbEluZm8SGgoOdGh1",
            "bWJuYWlsX2luZm8YASADKA1CAhABGrADCgxTcGVjaWZpY0RhdGESPAoLYnBf",
            "bWV0YWRhdGEYASABKAsyJy5FQS5TaW1zNC5OZXR3b3JrLlRyYXlCbHVlcHJp",
            "bnRNZXRhZGF0YRI8CgtoaF9tZXRhZGF0YRgCIAEoCzInLkVBLlNpbXM0Lk5l",
            "dHdvcmsuVHJheUhvdXNlaG9sZE1ldGFkYXRhEkAKC3JvX21ldGFkYXRhGAcg",
            "ASgLMisuRUEuU2ltczQuTmV0d29yay5UcmF5Um9vbUJsdWVwcmludE1ldGFk",
            "YXRhEhEKCWlzX2hpZGRlbhgDIAEoCBIXCg9pc19kb3dubG9hZHRlbXAYBCAB",
            "KAgSGQoRaXNfbW9kZGVkX2NvbnRlbnQYBSABKAgSPgoDeHRpGAYgASgLMjEu",
            "RUEuU2ltczQuTmV0d29yay5UcmF5TWV0YWRhdGEuRXh0cmFUaHVtYm5haWxJ",
            "bmZvEhwKFGRlc2NyaXB0aW9uX2hhc2h0YWdzGAggASgJEhMKC2xhbmd1YWdl",
            "X2lkGAkgASgEEg4KBnNrdV9pZBgKIAEoBBIYChBpc19tYXhpc19jb250ZW50",
            "GAsgASgIIi0KGUV4Y2hhbmdlSXRlbVByZXJlcXVpc2l0ZXMSEAoEaXRlbRgB",
            "IAMoBEICEAEi/gIKEEV4Y2hhbmdlRW52ZWxvcGUSDAoEdXVpZBgBIAEoDBIN",
            "CgVvd25lchgCIAEoCRJACgtwcm9kdWN0X2lkcxgDIAEoCzIrLkVBLlNpbXM0",
            "Lk5ldHdvcmsuRXhjaGFuZ2VJdGVtUHJlcmVxdWlzaXRlcxIXCg9zbWFsbF90",
            "aHVtYm5haWwYBCABKAwSFwoPbGFyZ2VfdGh1bWJuYWlsGAUgASgMEg8KB3Bh",
            "eWxvYWQYBiABKAwSMAoIbWV0YWRhdGEYByABKAsyHi5FQS5TaW1zNC5OZXR3",
            "b3JrLlRyYXlNZXRhZGF0YRJOChF0aHVtYm5haWxfbWVzc2FnZRgIIAEoCzIz",
            "LkVBLlNpbXM0Lk5ldHdvcmsuRXhjaGFuZ2VFbnZlbG9wZS5UaHVtYm5haWxN",
            "ZXNzYWdlGkYKEFRodW1ibmFpbE1lc3NhZ2USGgoOdGh1bWJuYWlsX2luZm8Y",
            "ASADKA1CAhABEhYKDnRodW1ibmFpbF9kYXRhGAIgAygMIo4BChZFeGNoYW5n",
            "ZVNvY2lhbEVudmVsb3BlEhEKCW51Y2xldXNpZBgCIAIoBBINCgVvd25lchgD",
            "IAEoCRIwCghtZXRhZGF0YRgEIAEoCzIeLkVBLlNpbXM0Lk5ldHdvcmsuVHJh",
            "eU1ldGFkYXRhEhAKCHF1YW50aXR5GAUgASgEEg4KBmZlZWRpZBgGIAEoDCJK",
            "ChNFeGNoYW5nZUxpc3RSZXN1bHRzEjMKB3Jlc3VsdHMYASADKAsyIi5FQS5T",
            "aW1zNC5OZXR3b3JrLkV4Y2hhbmdlRW52ZWxvcGUiPgoURXhjaGFuZ2VXZWJz",
            "ZXJ2ZXJVcmkSDwoHYmFzZXVyaRgBIAEoCRIVCg1mb2xkZXJtb2R1bG9zGAIg",
            "ASgNIoYBChVFeGNoYW5nZVNlYXJjaFJlcXVlc3QSEgoKbWF0Y2hfdGVybRgB",
            "IAEoCRIxCgR0eXBlGAIgASgOMiMuRUEuU2ltczQuTmV0d29yay5FeGNoYW5n",
            "ZUl0ZW1UeXBlcxIRCglsYXN0X3V1aWQYAyABKAwSEwoLbWF4X3Jlc3VsdHMY",
            "BCABKA0i/QEKGkV4Y2hhbmdlRmV0Y2hCeVN0YXRSZXF1ZXN0ElgKC3ZhbHVl",
            "X2ZldGNoGAEgASgLMkMuRUEuU2ltczQuTmV0d29yay5FeGNoYW5nZUZldGNo",
            "QnlTdGF0UmVxdWVzdC5FeGNoYW5nZUZldGNoRnJvbVZhbHVlEjEKBHR5cGUY",
            "AiABKA4yIy5FQS5TaW1zNC5OZXR3b3JrLkV4Y2hhbmdlSXRlbVR5cGVzEhMK",
            "C21heF9yZXN1bHRzGAMgASgNGj0KFkV4Y2hhbmdlRmV0Y2hGcm9tVmFsdWUS",
            "FQoNY291bnRlcl92YWx1ZRgBIAEoDRIMCgR1dWlkGAIgASgMIoQBChtFeGNo",
            "YW5nZUZldGNoS2V5d29yZFJlcXVlc3QSDwoHa2V5d29yZBgBIAEoCRIxCgR0",
            "eXBlGAIgASgOMiMuRUEuU2ltczQuTmV0d29yay5FeGNoYW5nZUl0ZW1UeXBl",
            "cxIMCgR1dWlkGAMgASgMEhMKC21heF9yZXN1bHRzGAQgASgNInIKGkV4Y2hh",
            "bmdlRmV0Y2hSZWNlbnRSZXF1ZXN0EgwKBHV1aWQYASABKAwSMQoEdHlwZRgC",
            "IAEoDjIjLkVBLlNpbXM0Lk5ldHdvcmsuRXhjaGFuZ2VJdGVtVHlwZXMSEwoL",
            "bWF4X3Jlc3VsdHMYAyABKA0iKAoXRXhjaGFuZ2VHZXRVcGRhdGVkU3RhdHMS",
            "DQoFdXVpZHMYASADKAwiOQoWRXhjaGFuZ2VHZXRQcmVmaXhNYXRjaBIOCgZw",
            "cmVmaXgYASABKAkSDwoHbWF0Y2hlcxgCIAMoCSLgBQoWRXhjaGFuZ2VDb21i",
            "aW5lZFNlYXJjaBI3CgZmaWx0ZXIYASABKA4yJy5FQS5TaW1zNC5OZXR3b3Jr",
            "LkV4Y2hhbmdlR2FsbGVyeUZpbHRlchIPCgdwZXJzb25hGAIgASgJEg8KB2tl",
            "eXdvcmQYAyABKAkSMQoEdHlwZRgEIAEoDjIjLkVBLlNpbXM0Lk5ldHdvcmsu",
            "RXhjaGFuZ2VJdGVtVHlwZXMSDQoFdmVudWUYBSABKAQSDAoEdXVpZBgGIAEo",
            "DBIVCg1jb3VudGVyX3ZhbHVlGAcgASgNEhMKC21heF9yZXN1bHRzGAggASgN",
            "EjsKDGNvbnRlbnRfdHlwZRgJIAEoDjIlLkVBLlNpbXM0Lk5ldHdvcmsuRXhj",
            "aGFuZ2VDb250ZW50VHlwZRIPCgdoYXNodGFnGAogASgJEkIKCHNpbV9zaXpl",
            "GAsgASgOMjAuRUEuU2ltczQuTmV0d29yay5FeGNoYW5nZUdhbGxlcnlTZWNv",
            "bmRhcnlGaWx0ZXISQgoIbG90X3NpemUYDCABKA4yMC5FQS5TaW1zNC5OZXR3",
            "b3JrLkV4Y2hhbmdlR2FsbGVyeVNlY29uZGFyeUZpbHRlchJDCglyb29tX3Np",
            "emUYDSABKA4yMC5FQS5TaW1zNC5OZXR3b3JrLkV4Y2hhbmdlR2FsbGVyeVNl",
            "Y29uZGFyeUZpbHRlchJACgtyb29tX2hlaWdodBgOIAEoDjIrLkVBLlNpbXM0",
            "Lk5ldHdvcmsuRXhjaGFuZ2VHYWxsZXJ5V2FsbEhlaWdodBJACgtwcmljZV9y",
            "YW5nZRgPIAEoDjIrLkVBLlNpbXM0Lk5ldHdvcmsuRXhjaGFuZ2VHYWxsZXJ5",
            "UHJpY2VSYW5nZRIRCglyb29tX3R5cGUYECABKAQSCwoDc2t1GBEgASgEEhAK",
            "CGxhbmd1YWdlGBIgASgEEg4KBm1vZGRlZBgTIAEoBBIOCgZsb2NrZWQYFCAB",
            "KAQiZwoWRXhjaGFuZ2VUZXN0UGFyYW1ldGVycxITCgttYXhfZW50cmllcxgB",
            "IAEoBBIRCglicm9hZGNhc3QYAiABKAgSEQoJbG93X3JhbmdlGAMgASgEEhIK",
            "CmhpZ2hfcmFuZ2UYBCABKAQiVgoVRXhjaGFuZ2VTb2NpYWxNZXNzYWdlEhMK",
            "B2ZyaWVuZHMYASADKARCAhABEhkKDXN1YnNjcmlwdGlvbnMYAiADKARCAhAB",
            "Eg0KBWFkZGVkGAMgASgIIuoCChNFeGNoYW5nZVdXQ0VNZXNzYWdlEhEKCXJl",
            "cXVlc3RpZBgBIAEoBBIaChJyZXBvcnRlcl9udWNsZXVzaWQYAiABKAQSGgoS",
            "cmVwb3J0ZWRfbnVjbGV1c2lkGAMgASgEEhUKDW9mZmVuc2VfZmllbGQYBCAB",
            "KA0SGwoTb2ZmZW5zZV9kZXNjcmlwdGlvbhgFIAEoCRIUCgxjb250ZW50X3V1",
            "aWQYBiABKAkSFAoMY29udGVudF90eXBlGAcgASgNEhIKCmNvbW1lbnRfaWQY",
            "CCABKAwSGAoQcmVwb3J0ZXJfcGVyc29uYRgJIAEoCRIYChByZXBvcnRlZF9w",
            "ZXJzb25hGAogASgJEjgKEGNvbnRlbnRfbWV0YWRhdGEYCyABKAsyHi5FQS5T",
            "aW1zNC5OZXR3b3JrLlRyYXlNZXRhZGF0YRIOCgZsb2NhbGUYDCABKAkSFgoO",
            "YmlvX3BlcnNvbmFfaWQYDSABKAQiUwoXRXhjaGFuZ2VXV0NFSGlkZU1lc3Nh",
            "Z2USDAoEaGlkZRgBIAEoCBIUCgxjb250ZW50X3V1aWQYAiABKAkSFAoMY29u",
            "dGVudF90eXBlGAMgASgNIowBChRFeGNoYW5nZVdXQ0VSZXNwb25zZRIVCg1w",
            "ZXRpdGlvbl9ndWlkGAEgASgJEjEKCW9wX3Jlc3VsdBgCIAEoDjIeLkVBLlNp",
            "bXM0Lk5ldHdvcmsuV1dDRU9wUmVzdWx0EhQKDGNvbnRlbnRfZ3VpZBgDIAEo",
            "CRIUCgxjb250ZW50X3R5cGUYBCABKA0iRgoeRXhjaGFuZ2VGZXRjaFBsYXll",
            "ckluZm9NZXNzYWdlEhAKCHBsYXllcmlkGAEgASgEEhIKCnBsYXllcm5hbWUY",
            "AiABKAkiZwodRXhjaGFuZ2VGZXRjaFBsYXllclN0YXRpc3RpY3MSEAoIcGxh",
            "eWVyaWQYASABKAQSEQoJZG93bmxvYWRzGAIgASgNEg4KBnNoYXJlZBgDIAEo",
            "DRIRCglmb2xsb3dlcnMYBCABKA0iagodRXhjaGFuZ2VGZXRjaFN1YmNyaXB0",
            "aW9uU3RhdHMSSQoQZmV0Y2hwbGF5ZXJzdGF0cxgBIAMoCzIvLkVBLlNpbXM0",
            "Lk5ldHdvcmsuRXhjaGFuZ2VGZXRjaFBsYXllclN0YXRpc3RpY3MiLwocRXhj",
            "aGFuZ2VIYXNodGFnVHJlbmRzTWVzc2FnZRIPCgdyZXN1bHRzGAEgAygJIjUK",
            "F0V4Y2hhbmdlTW9kZXJhdGVNZXNzYWdlEgsKA3RhZxgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoDSIxChJFeGNoYW5nZVN0YXRUaWNrZXISDAoEdHlwZRgBIAEoDRIN",
            "CgV2YWx1ZRgCIAEoDSJPChlFeGNoYW5nZVN0YXRUaWNrZXJNZXNzYWdlEjIK",
            "BGRhdGEYASADKAsyJC5FQS5TaW1zNC5OZXR3b3JrLkV4Y2hhbmdlU3RhdFRp",
            "Y2tlciI3CiFFeGNoYW5nZUdldFNoYXJlZEl0ZW1zQnlJZE1lc3NhZ2USEgoK",
            "cmVtb3RlX2lkcxgBIAMoDCLFDAoWRXhjaGFuZ2VDb250cm9sTWVzc2FnZRIx",
            "CgZvcGNvZGUYASACKA4yIS5FQS5TaW1zNC5OZXR3b3JrLkV4Y2hhbmdlT3BU",
            "eXBlcxIyCgZyZXN1bHQYAiABKA4yIi5FQS5TaW1zNC5OZXR3b3JrLkV4Y2hh",
            "bmdlT3BSZXN1bHQSNAoIZW52ZWxvcGUYAyABKAsyIi5FQS5TaW1zNC5OZXR3",
            "b3JrLkV4Y2hhbmdlRW52ZWxvcGUSOQoKZ2V0bGlzdG1zZxgEIAEoCzIlLkVB",
            "LlNpbXM0Lk5ldHdvcmsuRXhjaGFuZ2VMaXN0UmVzdWx0cxI8Cgx3ZWJzZXJ2",
            "ZXJ1cmkYBSABKAsyJi5FQS5TaW1zNC5OZXR3b3JrLkV4Y2hhbmdlV2Vic2Vy",
            "dmVyVXJpEkEKEHNlYXJjaHJlcXVlc3Rtc2cYBiABKAsyJy5FQS5TaW1zNC5O",
            "ZXR3b3JrLkV4Y2hhbmdlU2VhcmNoUmVxdWVzdBJECg5mZXRjaGJ5c3RhdG1z",
            "ZxgHIAEoCzIsLkVBLlNpbXM0Lk5ldHdvcmsuRXhjaGFuZ2VGZXRjaEJ5U3Rh",
            "dFJlcXVlc3QSRQoSZ2V0dXBkYXRlZHN0YXRzbXNnGAggASgLMikuRUEuU2lt",
            "czQuTmV0d29yay5FeGNoYW5nZUdldFVwZGF0ZWRTdGF0cxJACg5nZXRwcmVm",
            "aXhtYXRjaBgJIAEoCzIoLkVBLlNpbXM0Lk5ldHdvcmsuRXhjaGFuZ2VHZXRQ",
            "cmVmaXhNYXRjaBJGCg9mZXRjaGtleXdvcmRtc2cYCiABKAsyLS5FQS5TaW1z",
            "NC5OZXR3b3JrLkV4Y2hhbmdlRmV0Y2hLZXl3b3JkUmVxdWVzdBJECg5mZXRj",
            "aHJlY2VudG1zZxgLIAEoCzIsLkVBLlNpbXM0Lk5ldHdvcmsuRXhjaGFuZ2VG",
            "ZXRjaFJlY2VudFJlcXVlc3QSQwoRY29tYmluZWRzZWFyY2htc2cYDCABKAsy",
            "KC5FQS5TaW1zNC5OZXR3b3JrLkV4Y2hhbmdlQ29tYmluZWRTZWFyY2gSPgoM",
            "ZXhjaGFuZ2V0ZXN0GA0gASgLMiguRUEuU2ltczQuTmV0d29yay5FeGNoYW5n",
            "ZVRlc3RQYXJhbWV0ZXJzEj8KDmV4Y2hhbmdlc29jaWFsGA4gASgLMicuRUEu",
            "U2ltczQuTmV0d29yay5FeGNoYW5nZVNvY2lhbE1lc3NhZ2USNgoHd3djZW1z",
            "ZxgPIAEoCzIlLkVBLlNpbXM0Lk5ldHdvcmsuRXhjaGFuZ2VXV0NFTWVzc2Fn",
            "ZRI8Cgx3d2NlcmVzcG9uc2UYECABKAsyJi5FQS5TaW1zNC5OZXR3b3JrLkV4",
            "Y2hhbmdlV1dDRVJlc3BvbnNlEj4KC3d3Y2VoaWRlbXNnGBEgASgLMikuRUEu",
            "U2ltczQuTmV0d29yay5FeGNoYW5nZVdXQ0VIaWRlTWVzc2FnZRJMChJmZXRj",
            "aHBsYXllcmluZm9tc2cYEiABKAsyMC5FQS5TaW1zNC5OZXR3b3JrLkV4Y2hh",
            "bmdlRmV0Y2hQbGF5ZXJJbmZvTWVzc2FnZRJJChBmZXRjaHBsYXllcnN0YXRz",
            "GBMgASgLMi8uRUEuU2ltczQuTmV0d29yay5FeGNoYW5nZUZldGNoUGxheWVy",
            "U3RhdGlzdGljcxJKChFzdWJzY3JpYmVyc19zdGF0cxgUIAEoCzIvLkVBLlNp",
            "bXM0Lk5ldHdvcmsuRXhjaGFuZ2VGZXRjaFN1YmNyaXB0aW9uU3RhdHMSRQoN",
            "aGFzaHRhZ3RyZW5kcxgVIAEoCzIuLkVBLlNpbXM0Lk5ldHdvcmsuRXhjaGFu",
            "Z2VIYXNodGFnVHJlbmRzTWVzc2FnZRI+Cgttb2RlcmF0ZW1zZxgWIAEoCzIp",
            "LkVBLlNpbXM0Lk5ldHdvcmsuRXhjaGFuZ2VNb2RlcmF0ZU1lc3NhZ2USQQoM",
            "c3RhdF90aWNrZXJzGBcgASgLMisuRUEuU2ltczQuTmV0d29yay5FeGNoYW5n",
            "ZVN0YXRUaWNrZXJNZXNzYWdlEkoKDWl0ZW1zX3JlcXVlc3QYGCABKAsyMy5F",
            "QS5TaW1zNC5OZXR3b3JrLkV4Y2hhbmdlR2V0U2hhcmVkSXRlbXNCeUlkTWVz",
            "c2FnZQ=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.ConstsReflection.Descriptor, DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor, global::DRASANEX.Sims4.Network.ResourceKeyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TrayBlueprintMetadata), global::DRASANEX.Sims4.Network.TrayBlueprintMetadata.Parser, new[]{ "VenueType", "SizeX", "SizeZ", "PriceLevel", "PriceValue", "NumBedrooms", "NumBathrooms", "ArchitectureValue", "NumThumbnails", "FrontSide" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TrayRoomBlueprintMetadata), global::DRASANEX.Sims4.Network.TrayRoomBlueprintMetadata.Parser, new[]{ "RoomType", "SizeX", "SizeZ", "PriceValue", "Height", "PriceLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.WebTraitTracker), global::DRASANEX.Sims4.Network.WebTraitTracker.Parser, new[]{ "NameHash", "NameString", "DescriptionHash", "DescriptionString", "IconKey", "TraitType", "DescriptionOriginHash", "DescriptionOriginString", "CasSelectedIconKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.WebAspirationInfo), global::DRASANEX.Sims4.Network.WebAspirationInfo.Parser, new[]{ "DisplayHash", "DisplayString", "DescriptionHash", "DescriptionString", "Icon", "IconHighRes", "PrimaryTrait" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TraySimMetadata), global::DRASANEX.Sims4.Network.TraySimMetadata.Parser, new[]{ "TraitTracker", "GenealogyTracker", "FirstName", "LastName", "Id", "Gender", "AspirationId", "SimRelationships", "Age", "WebTraitTracker", "WebAspirationInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TrayHouseholdMetadata), global::DRASANEX.Sims4.Network.TrayHouseholdMetadata.Parser, new[]{ "FamilySize", "SimData", "PendingBabies" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TrayMetadata), global::DRASANEX.Sims4.Network.TrayMetadata.Parser, new[]{ "Id", "Type", "RemoteId", "Name", "Description", "CreatorId", "CreatorName", "Favorites", "Downloads", "Metadata", "ItemTimestamp", "MtxIds", "CreatorUuid", "ModifierId", "ModifierName", "MetaInfo", "VerifyCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TrayMetadata.Types.ExtraThumbnailInfo), global::DRASANEX.Sims4.Network.TrayMetadata.Types.ExtraThumbnailInfo.Parser, new[]{ "ThumbnailInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TrayMetadata.Types.SpecificData), global::DRASANEX.Sims4.Network.TrayMetadata.Types.SpecificData.Parser, new[]{ "BpMetadata", "HhMetadata", "RoMetadata", "IsHidden", "IsDownloadtemp", "IsModdedContent", "Xti", "DescriptionHashtags", "LanguageId", "SkuId", "IsLorroliaContent" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeItemPrerequisites), global::DRASANEX.Sims4.Network.ExchangeItemPrerequisites.Parser, new[]{ "Item" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeEnvelope), global::DRASANEX.Sims4.Network.ExchangeEnvelope.Parser, new[]{ "Uuid", "Owner", "ProductIds", "SmallThumbnail", "LargeThumbnail", "Payload", "Metadata", "ThumbnailMessage" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeEnvelope.Types.ThumbnailMessage), global::DRASANEX.Sims4.Network.ExchangeEnvelope.Types.ThumbnailMessage.Parser, new[]{ "ThumbnailInfo", "ThumbnailData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeSocialEnvelope), global::DRASANEX.Sims4.Network.ExchangeSocialEnvelope.Parser, new[]{ "Nucleusid", "Owner", "Metadata", "Quantity", "Feedid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeListResults), global::DRASANEX.Sims4.Network.ExchangeListResults.Parser, new[]{ "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeWebserverUri), global::DRASANEX.Sims4.Network.ExchangeWebserverUri.Parser, new[]{ "Baseuri", "Foldermodulos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeSearchRequest), global::DRASANEX.Sims4.Network.ExchangeSearchRequest.Parser, new[]{ "MatchTerm", "Type", "LastUuid", "MaxResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest), global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest.Parser, new[]{ "ValueFetch", "Type", "MaxResults" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest.Types.ExchangeFetchFromValue), global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest.Types.ExchangeFetchFromValue.Parser, new[]{ "CounterValue", "Uuid" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeFetchKeywordRequest), global::DRASANEX.Sims4.Network.ExchangeFetchKeywordRequest.Parser, new[]{ "Keyword", "Type", "Uuid", "MaxResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeFetchRecentRequest), global::DRASANEX.Sims4.Network.ExchangeFetchRecentRequest.Parser, new[]{ "Uuid", "Type", "MaxResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeGetUpdatedStats), global::DRASANEX.Sims4.Network.ExchangeGetUpdatedStats.Parser, new[]{ "Uuids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeGetPrefixMatch), global::DRASANEX.Sims4.Network.ExchangeGetPrefixMatch.Parser, new[]{ "Prefix", "Matches" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeCombinedSearch), global::DRASANEX.Sims4.Network.ExchangeCombinedSearch.Parser, new[]{ "Filter", "Persona", "Keyword", "Type", "Venue", "Uuid", "CounterValue", "MaxResults", "ContentType", "Hashtag", "SimSize", "LotSize", "RoomSize", "RoomHeight", "PriceRange", "RoomType", "Sku", "Language", "Modded", "Locked" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeTestParameters), global::DRASANEX.Sims4.Network.ExchangeTestParameters.Parser, new[]{ "MaxEntries", "Broadcast", "LowRange", "HighRange" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeSocialMessage), global::DRASANEX.Sims4.Network.ExchangeSocialMessage.Parser, new[]{ "Friends", "Subscriptions", "Added" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeWWCEMessage), global::DRASANEX.Sims4.Network.ExchangeWWCEMessage.Parser, new[]{ "Requestid", "ReporterNucleusid", "ReportedNucleusid", "OffenseField", "OffenseDescription", "ContentUuid", "ContentType", "CommentId", "ReporterPersona", "ReportedPersona", "ContentMetadata", "Locale", "BioPersonaId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeWWCEHideMessage), global::DRASANEX.Sims4.Network.ExchangeWWCEHideMessage.Parser, new[]{ "Hide", "ContentUuid", "ContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeWWCEResponse), global::DRASANEX.Sims4.Network.ExchangeWWCEResponse.Parser, new[]{ "PetitionGuid", "OpResult", "ContentGuid", "ContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeFetchPlayerInfoMessage), global::DRASANEX.Sims4.Network.ExchangeFetchPlayerInfoMessage.Parser, new[]{ "Playerid", "Playername" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeFetchPlayerStatistics), global::DRASANEX.Sims4.Network.ExchangeFetchPlayerStatistics.Parser, new[]{ "Playerid", "Downloads", "Shared", "Followers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeFetchSubcriptionStats), global::DRASANEX.Sims4.Network.ExchangeFetchSubcriptionStats.Parser, new[]{ "Fetchplayerstats" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeHashtagTrendsMessage), global::DRASANEX.Sims4.Network.ExchangeHashtagTrendsMessage.Parser, new[]{ "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeModerateMessage), global::DRASANEX.Sims4.Network.ExchangeModerateMessage.Parser, new[]{ "Tag", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeStatTicker), global::DRASANEX.Sims4.Network.ExchangeStatTicker.Parser, new[]{ "Type", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeStatTickerMessage), global::DRASANEX.Sims4.Network.ExchangeStatTickerMessage.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeGetSharedItemsByIdMessage), global::DRASANEX.Sims4.Network.ExchangeGetSharedItemsByIdMessage.Parser, new[]{ "RemoteIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.ExchangeControlMessage), global::DRASANEX.Sims4.Network.ExchangeControlMessage.Parser, new[]{ "Opcode", "Result", "Envelope", "Getlistmsg", "Webserveruri", "Searchrequestmsg", "Fetchbystatmsg", "Getupdatedstatsmsg", "Getprefixmatch", "Fetchkeywordmsg", "Fetchrecentmsg", "Combinedsearchmsg", "Exchangetest", "Exchangesocial", "Wwcemsg", "Wwceresponse", "Wwcehidemsg", "Fetchplayerinfomsg", "Fetchplayerstats", "SubscribersStats", "Hashtagtrends", "Moderatemsg", "StatTickers", "ItemsRequest" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
