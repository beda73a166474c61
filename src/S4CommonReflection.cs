/*
 * Builds the protobuf file descriptor for the message types and the enum in this namespace, and
 * exposes it for reflection. The static constructor decodes a Base64-encoded serialized descriptor
 * and passes it to FromGeneratedCode. It also passes the CLR types, parsers and property names, so
 * that each descriptor message and enum is linked to its C# class. The CLR runs that constructor
 * before the first access to Descriptor, so the descriptor exists before any code reads it.
 */
namespace DRASANEX.Sims4
{
    /// <summary>
    /// Static holder only: it has no instances, and its single piece of state is the descriptor
    /// built during type initialization.
    /// </summary>
    public static class S4CommonReflection
    {
        /// <summary>
        /// Assigned once in the static constructor and never reassigned, so every caller shares the
        /// same descriptor object.
        /// </summary>
        private static Google.Protobuf.Reflection.FileDescriptor descriptor;

        /// <summary>
        /// Read-only accessor; each call returns the same instance built at type initialization.
        /// </summary>
        public static Google.Protobuf.Reflection.FileDescriptor Descriptor
        {
            get
            {
                return S4CommonReflection.descriptor;
            }
        }

        /// <summary>
        /// Runs once per application domain. If decoding or descriptor building throws, later uses
        /// of this type fail with a TypeInitializationException instead of retrying.
        /// </summary>
        static S4CommonReflection()
        {
            // The Base64 text is split into chunks that are joined in order before decoding, so
            // the split points do not matter, but any changed or reordered character alters the
            // serialized descriptor.
            byte[] descriptorData = System.Convert.FromBase64String(string.Concat(new string[] { "Cg5TNENvbW1vbi5wcm90bxIIRUEuU2ltczQifgoSR2FtZUluc3RhbmNlSW5m", "b1BCEg8KB3pvbmVfaWQYASACKAQSEAoId29ybGRfaWQYAiABKA0SGQoRbmVp", "Z2hib3Job29kX25hbWUYAyABKAkSEQoJem9uZV9uYW1lGAQgASgJEhcKD3pv", "bmVfc2Vzc2lvbl9pZBgFIAEoBCKWAQoPVXNlckVudGl0bGVtZW50EhYKDmVu", "dGl0bGVtZW50X2lkGAEgASgEEg8KB3ZlcnNpb24YAiABKA0SEgoKcHJvZHVj", "dF9pZBgDIAEoBBIaChJsYXN0X21vZGlmaWVkX2RhdGUYBCABKAQSEwoLcHJv", "ZHVjdF9za3UYBSABKAQSFQoKdmlld19zdGF0ZRgGIAEoDToBMCJhChJVc2Vy", "RW50aXRsZW1lbnRNYXASLwoMZW50aXRsZW1lbnRzGAEgAygLMhkuRUEuU2lt", "czQuVXNlckVudGl0bGVtZW50EhoKEmxhc3RfbW9kaWZpZWRfZGF0ZRgCIAEo", "BCKrAQoUVXNlclNob3BwaW5nQ2FydEl0ZW0SFwoPZW50aXRsZW1lbnRfdGFn", "GAEgASgJEhAKCG9mZmVyX2lkGAIgASgJEhAKCHF1YW50aXR5GAMgASgNEhYK", "Dm92ZXJyaWRlX3ByaWNlGAQgASgBEhIKCnVuaXRfcHJpY2UYBSABKAESGAoQ", "aWVudGl0bGVtZW50X3RhZxgGIAEoBBIQCghlbnRyeV9pZBgHIAEoBCJdChBV", "c2VyU2hvcHBpbmdDYXJ0Ei0KBWl0ZW1zGAEgAygLMh4uRUEuU2ltczQuVXNl", "clNob3BwaW5nQ2FydEl0ZW0SGgoSbGFzdF9tb2RpZmllZF9kYXRlGAIgASgJ", "IhwKC1VpbnQ2NFZhbHVlEg0KBXZhbHVlGAEgAigEIjMKClVpbnQ2NExpc3QS", "JQoGdmFsdWVzGAEgAygLMhUuRUEuU2ltczQuVWludDY0VmFsdWUq6wEKCVVz", "ZXJTdGF0ZRIVChF1c2Vyc3RhdGVfcGVuZGluZxABEhcKE3VzZXJzdGF0ZV9s", "b2dnZWRfaW4QAhIYChR1c2Vyc3RhdGVfbG9nZ2VkX291dBADEhoKFnVzZXJz", "dGF0ZV90aW1lZG91dF9vdXQQBBIXChN1c2Vyc3RhdGVfYmFkX2xvZ2luEAUS", "GwoXY29ubmVjdGVkX3RvX210eF9zZXJ2ZXIQZBIhChxjb25uZWN0ZWRfdG9f", "ZXhjaGFuZ2Vfc2VydmVyEMgBEh8KGmNvbm5lY3RlZF90b19zb2NpYWxfc2Vy", "dmVyEKwC" }));

            // The descriptor gets no dependency descriptors and UserState as its only enum. The
            // seven message entries are matched to the descriptor's messages by position, and each
            // name array is matched to that message's fields in order, so entries must stay in
            // declaration order. The null nested-type, oneof and extension slots mean none of
            // these messages declare such members.
            S4CommonReflection.descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData, new Google.Protobuf.Reflection.FileDescriptor[0], new Google.Protobuf.Reflection.GeneratedClrTypeInfo(new System.Type[] { typeof(UserState), }, (Google.Protobuf.Extension[])null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
                new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(GameInstanceInfoPB), (Google.Protobuf.MessageParser) GameInstanceInfoPB.Parser, new string[] { "ZoneId", "WorldId", "NeighborhoodName", "ZoneName", "ZoneSessionId" }, (string[])null, (System.Type[])null, (Google.Protobuf.Extension[])null, (Google.Protobuf.Reflection.GeneratedClrTypeInfo[])null),
                new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(UserEntitlement), (Google.Protobuf.MessageParser) UserEntitlement.Parser, new string[] { "EntitlementId", "Version", "ProductId", "LastModifiedDate", "ProductSku", "ViewState" }, (string[])null, (System.Type[])null, (Google.Protobuf.Extension[])null, (Google.Protobuf.Reflection.GeneratedClrTypeInfo[])null),
                new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(UserEntitlementMap), (Google.Protobuf.MessageParser) UserEntitlementMap.Parser, new string[] { "Entitlements", "LastModifiedDate" }, (string[])null, (System.Type[])null, (Google.Protobuf.Extension[])null, (Google.Protobuf.Reflection.GeneratedClrTypeInfo[])null),
                new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(UserShoppingCartItem), (Google.Protobuf.MessageParser) UserShoppingCartItem.Parser, new string[] { "EntitlementTag", "OfferId", "Quantity", "OverridePrice", "UnitPrice", "IentitlementTag", "EntryId" }, (string[])null, (System.Type[])null, (Google.Protobuf.Extension[])null, (Google.Protobuf.Reflection.GeneratedClrTypeInfo[])null),
                new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(UserShoppingCart), (Google.Protobuf.MessageParser) UserShoppingCart.Parser, new string[] { "Items", "LastModifiedDate" }, (string[])null, (System.Type[])null, (Google.Protobuf.Extension[])null, (Google.Protobuf.Reflection.GeneratedClrTypeInfo[])null),
                new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(Uint64Value), (Google.Protobuf.MessageParser) Uint64Value.Parser, new string[] { "Value" }, (string[])null, (System.Type[])null, (Google.Protobuf.Extension[])null, (Google.Protobuf.Reflection.GeneratedClrTypeInfo[])null),
                new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(Uint64List), (Google.Protobuf.MessageParser) Uint64List.Parser, new string[] { "Values" }, (string[])null, (System.Type[])null, (Google.Protobuf.Extension[])null, (Google.Protobuf.Reflection.GeneratedClrTypeInfo[])null), }));
        }
    }
}
