/*
 * Builds the protobuf file descriptor for the command messages once and exposes it through a
 * read-only property. The static constructor decodes an embedded Base64 descriptor and passes it
 * to FileDescriptor.FromGeneratedCode. Alongside it go CLR type bindings for RemoteArgs,
 * RemoteUpdate, CommandResponse, KeyValResponse and SimTravelCommand, plus the nested Arg, Command
 * and KeyVal types. Each binding lists property names that Protobuf reflection matches to the
 * descriptor's fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Commands {

  /// <summary>Holder for reflection information generated from Commands.proto</summary>
  public static class CommandsReflection {

    #region Descriptor
    /// <summary>File descriptor for Commands.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access of this property runs the static constructor, so the field is already
      // assigned when it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and shared by every message type bound below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any static member is used. If decoding or building
    /// throws, every later access fails with TypeInitializationException.
    /// </summary>
    static CommandsReflection() {
      // The serialized descriptor is split into string chunks that are joined before decoding, so
      // changing any single chunk corrupts the whole blob.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5Db21tYW5kcy5wcm90bxIRRUEuU2ltczQuQ29tbWFuZHMirwEKClJlbW90",
            "ZUFyZ3MSLwoEYXJncxgBIAMoCzIhLkVBLlNpbXM0LkNvbW1hbmRzLlJlbW90",
            "ZUFyZ3MuQXJnGnAKA0FyZxIMCgRib29sGAEgASgIEg0KBWludDMyGAIgASgF",
            "Eg0KBWludDY0GAMgASgDEg4KBnVpbnQzMhgEIAEoDRIOCgZ1aW50NjQYBSAB",
            "KAQSDQoFZmxvYXQYBiABKAISDgoGc3RyaW5nGAcgASgJIn8KDFJlbW90ZVVw",
            "ZGF0ZRI5Cghjb21tYW5kcxgBIAMoCzInLkVBLlNpbXM0LkNvbW1hbmRzLlJl",
            "bW90ZVVwZGF0ZS5Db21tYW5kGjQKB0NvbW1hbmQSDAoEbmFtZRgBIAIoCRIM",
            "CgRkZXNjGAIgASgJEg0KBXVzYWdlGAMgASgJIjsKD0NvbW1hbmRSZXNwb25z",
            "ZRISCgpyZXN1bHRjb2RlGAEgAigIEhQKDHJlc3VsdFN0cmluZxgCIAEoCSJx",
            "Cg5LZXlWYWxSZXNwb25zZRI5CgdrZXl2YWxzGAEgAygLMiguRUEuU2ltczQu",
            "Q29tbWFuZHMuS2V5VmFsUmVzcG9uc2UuS2V5VmFsGiQKBktleVZhbBILCgNr",
            "ZXkYASACKAkSDQoFdmFsdWUYAiACKAkiPAoQU2ltVHJhdmVsQ29tbWFuZBIS",
            "CgpkZXN0Wm9uZUlEGAEgAigEEhQKDHNlbGVjdGVkU2ltcxgCIAIoCQ=="));
      // The empty array declares no imported files. The nulls in each binding mean no file-level
      // or nested enums, no extensions and no oneofs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Commands.RemoteArgs), global::DRASANEX.Sims4.Commands.RemoteArgs.Parser, new[]{ "Args" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Commands.RemoteArgs.Types.Arg), global::DRASANEX.Sims4.Commands.RemoteArgs.Types.Arg.Parser, new[]{ "Bool", "Int32", "Int64", "Uint32", "Uint64", "Float", "String" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Commands.RemoteUpdate), global::DRASANEX.Sims4.Commands.RemoteUpdate.Parser, new[]{ "Commands" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Commands.RemoteUpdate.Types.Command), global::DRASANEX.Sims4.Commands.RemoteUpdate.Types.Command.Parser, new[]{ "Name", "Desc", "Usage" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Commands.CommandResponse), global::DRASANEX.Sims4.Commands.CommandResponse.Parser, new[]{ "Resultcode", "ResultString" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Commands.KeyValResponse), global::DRASANEX.Sims4.Commands.KeyValResponse.Parser, new[]{ "Keyvals" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Commands.KeyValResponse.Types.KeyVal), global::DRASANEX.Sims4.Commands.KeyValResponse.Types.KeyVal.Parser, new[]{ "Key", "Value" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Commands.SimTravelCommand), global::DRASANEX.Sims4.Commands.SimTravelCommand.Parser, new[]{ "DestZoneID", "SelectedSims" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
