/*
 * Builds the file descriptor for the custom options schema once, in the static constructor, from
 * embedded serialized descriptor bytes. It depends on the standard descriptor.proto descriptor and
 * registers PersistForNewGame as the file's only extension, so the option can be resolved when
 * field options are read through reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  /// <summary>Holder for reflection information generated from SimsCustomOptions.proto</summary>
  public static partial class SimsCustomOptionsReflection {

    #region Descriptor
    /// <summary>File descriptor for SimsCustomOptions.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and afterwards only read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static SimsCustomOptionsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdTaW1zQ3VzdG9tT3B0aW9ucy5wcm90bxIURUEuU2ltczQuUGVyc2lzdGVu",
            "Y2UaIGdvb2dsZS9wcm90b2J1Zi9kZXNjcmlwdG9yLnByb3RvOkQKFHBlcnNp",
            "c3RfZm9yX25ld19nYW1lEh0uZ29vZ2xlLnByb3RvYnVmLkZpZWxkT3B0aW9u",
            "cxjQhgMgASgIOgVmYWxzZQ=="));
      // The two null arguments mean the file attaches no generated message or enum types; only the
      // single extension is registered, alongside its one dependency.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.Reflection.DescriptorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pb::Extension[] { global::DRASANEX.Sims4.Persistence.SimsCustomOptionsExtensions.PersistForNewGame }, null));
    }
    #endregion

  }
}
#endregion Designer generated code
