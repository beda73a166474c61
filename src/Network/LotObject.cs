/*
 * Holds one lot object record as a protobuf message and converts it to and from the protobuf
 * binary wire format. Fourteen scalar fields record whether they were set as bits in _hasBits0,
 * while the three nested message fields (QuatPos, LightColor, ModelOverrideKey) count as set when
 * they are not null. Writing runs WriteTo into InternalWriteTo, which emits each set field as a
 * tag plus value in ascending field number and then any unknown fields; CalculateSize must count
 * exactly those same bytes. Reading runs Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each tag and keeps unrecognised tags in _unknownFields so
 * they survive a read-write round trip.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX {
	namespace Sims4 {
		namespace Network {
			public sealed class LotObject : pb::IMessage<LotObject>
				, pb::IBufferMessage
			{
				/// <summary>
				/// Shared parser whose factory makes an empty LotObject for each parse, which
				/// InternalMergeFrom then fills from the input.
				/// </summary>
				static readonly pb::MessageParser<LotObject> _parser = new pb::MessageParser<LotObject>(() => new LotObject());
				/// <summary>
				/// Stays null until an unrecognised tag is read or merged in; Equals, GetHashCode,
				/// InternalWriteTo and CalculateSize all treat null as having no unknown data.
				/// </summary>
				private pb::UnknownFieldSet _unknownFields;
				/// <summary>
				/// One presence bit per scalar field: 1 Id, 2 ObjectDefGuid, 4 Level, 8 ParentId,
				/// 16 SlotHash, 32 SlotIndex, 64 ObjectStateIdx, 128 ParentType, 256
				/// ParentLocation, 512 Scale, 1024 LightDimmerValue, 2048 ObjectDefGuid64, 4096
				/// GeoStateId, 8192 MaterialStateId. A new scalar field would take the next free
				/// bit, 16384, in its getter, setter, Has and Clear members alike.
				/// </summary>
				private int _hasBits0;

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public static pb::MessageParser<LotObject> Parser { get { return _parser; } }

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public static pbr::MessageDescriptor Descriptor {
					// Resolves to the first message type in the LotTemplateReflection file
					// descriptor, so that index has to stay in step with the order of messages
					// there.
					get { return global::DRASANEX.Sims4.Network.LotTemplateReflection.Descriptor.MessageTypes[0]; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				pbr::MessageDescriptor pb::IMessage.Descriptor {
					get { return Descriptor; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public LotObject() {
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public LotObject(LotObject other) : this() {
					// Copying the presence bits together with the raw backing values keeps the
					// same fields marked as set; a value left behind by a Clear call is copied as
					// well, but stays hidden because its bit is still off.
					_hasBits0 = other._hasBits0;
					id_ = other.id_;
					// Nested messages are cloned rather than shared, so changing the copy's
					// QuatPos, LightColor or ModelOverrideKey never changes the source object.
					quatPos_ = other.quatPos_ != null ? other.quatPos_.Clone() : null;
					objectDefGuid_ = other.objectDefGuid_;
					level_ = other.level_;
					parentId_ = other.parentId_;
					slotHash_ = other.slotHash_;
					slotIndex_ = other.slotIndex_;
					objectStateIdx_ = other.objectStateIdx_;
					parentType_ = other.parentType_;
					parentLocation_ = other.parentLocation_;
					lightColor_ = other.lightColor_ != null ? other.lightColor_.Clone() : null;
					scale_ = other.scale_;
					lightDimmerValue_ = other.lightDimmerValue_;
					objectDefGuid64_ = other.objectDefGuid64_;
					geoStateId_ = other.geoStateId_;
					modelOverrideKey_ = other.modelOverrideKey_ != null ? other.modelOverrideKey_.Clone() : null;
					materialStateId_ = other.materialStateId_;
					// Unknown fields are copied too, so the clone writes the same unrecognised
					// bytes as its source.
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public LotObject Clone() {
					// Returns a deep copy built by the copy constructor above.
					return new LotObject(this);
				}

				/// <summary>Field number for the "id" field.</summary>
				public const int IdFieldNumber = 1;
				/// <summary>
				/// Returned by the Id getter whenever bit 1 is clear.
				/// </summary>
				private readonly static ulong IdDefaultValue = 0UL;

				private ulong id_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public ulong Id {
					// A fresh object returns 0 here with HasId false; after Id = 0 it still
					// returns 0 but HasId is true and the field is then written to the wire.
					get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
					set {
						// Any assignment marks the field as present, including the default value,
						// which is what makes an explicit zero serialize while an unset field does
						// not.
						_hasBits0 |= 1;
						id_ = value;
					}
				}
				/// <summary>Gets whether the "id" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasId {
					get { return (_hasBits0 & 1) != 0; }
				}
				/// <summary>Clears the value of the "id" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearId() {
					// Only the presence bit is removed (mask ~1); id_ keeps its old value, but the
					// getter now returns the default and InternalWriteTo skips the field.
					_hasBits0 &= ~1;
				}

				/// <summary>Field number for the "quat_pos" field.</summary>
				public const int QuatPosFieldNumber = 3;
				/// <summary>
				/// Message field with no presence bit: null means absent, and any non-null instance
				/// is written, even an empty one.
				/// </summary>
				private global::DRASANEX.Sims4.Network.Transform quatPos_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public global::DRASANEX.Sims4.Network.Transform QuatPos {
					get { return quatPos_; }
					set {
						// Stores the reference without copying, so one Transform assigned to two
						// messages is shared between them; assigning null removes the field from
						// the output.
						quatPos_ = value;
					}
				}

				/// <summary>Field number for the "obj_def_guid" field.</summary>
				public const int ObjectDefGuidFieldNumber = 4;
				private readonly static uint ObjectDefGuidDefaultValue = 0;

				private uint objectDefGuid_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public uint ObjectDefGuid {
					get { if ((_hasBits0 & 2) != 0) { return objectDefGuid_; } else { return ObjectDefGuidDefaultValue; } }
					set {
						_hasBits0 |= 2;
						objectDefGuid_ = value;
					}
				}
				/// <summary>Gets whether the "obj_def_guid" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasObjectDefGuid {
					get { return (_hasBits0 & 2) != 0; }
				}
				/// <summary>Clears the value of the "obj_def_guid" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearObjectDefGuid() {
					_hasBits0 &= ~2;
				}

				/// <summary>Field number for the "level" field.</summary>
				public const int LevelFieldNumber = 5;
				private readonly static int LevelDefaultValue = 0;

				/// <summary>
				/// Signed 32-bit value written as a plain varint, so a negative level takes ten
				/// bytes on the wire.
				/// </summary>
				private int level_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public int Level {
					get { if ((_hasBits0 & 4) != 0) { return level_; } else { return LevelDefaultValue; } }
					set {
						_hasBits0 |= 4;
						level_ = value;
					}
				}
				/// <summary>Gets whether the "level" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasLevel {
					get { return (_hasBits0 & 4) != 0; }
				}
				/// <summary>Clears the value of the "level" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearLevel() {
					_hasBits0 &= ~4;
				}

				/// <summary>Field number for the "parent_id" field.</summary>
				public const int ParentIdFieldNumber = 6;
				private readonly static ulong ParentIdDefaultValue = 0UL;

				private ulong parentId_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public ulong ParentId {
					get { if ((_hasBits0 & 8) != 0) { return parentId_; } else { return ParentIdDefaultValue; } }
					set {
						_hasBits0 |= 8;
						parentId_ = value;
					}
				}
				/// <summary>Gets whether the "parent_id" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasParentId {
					get { return (_hasBits0 & 8) != 0; }
				}
				/// <summary>Clears the value of the "parent_id" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearParentId() {
					_hasBits0 &= ~8;
				}

				/// <summary>Field number for the "slot_hash" field.</summary>
				public const int SlotHashFieldNumber = 7;
				private readonly static uint SlotHashDefaultValue = 0;

				private uint slotHash_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public uint SlotHash {
					get { if ((_hasBits0 & 16) != 0) { return slotHash_; } else { return SlotHashDefaultValue; } }
					set {
						_hasBits0 |= 16;
						slotHash_ = value;
					}
				}
				/// <summary>Gets whether the "slot_hash" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasSlotHash {
					get { return (_hasBits0 & 16) != 0; }
				}
				/// <summary>Clears the value of the "slot_hash" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearSlotHash() {
					_hasBits0 &= ~16;
				}

				/// <summary>Field number for the "slot_index" field.</summary>
				public const int SlotIndexFieldNumber = 8;
				private readonly static uint SlotIndexDefaultValue = 0;

				private uint slotIndex_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public uint SlotIndex {
					get { if ((_hasBits0 & 32) != 0) { return slotIndex_; } else { return SlotIndexDefaultValue; } }
					set {
						_hasBits0 |= 32;
						slotIndex_ = value;
					}
				}
				/// <summary>Gets whether the "slot_index" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasSlotIndex {
					get { return (_hasBits0 & 32) != 0; }
				}
				/// <summary>Clears the value of the "slot_index" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearSlotIndex() {
					_hasBits0 &= ~32;
				}

				/// <summary>Field number for the "object_state_idx" field.</summary>
				public const int ObjectStateIdxFieldNumber = 9;
				private readonly static uint ObjectStateIdxDefaultValue = 0;

				private uint objectStateIdx_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public uint ObjectStateIdx {
					get { if ((_hasBits0 & 64) != 0) { return objectStateIdx_; } else { return ObjectStateIdxDefaultValue; } }
					set {
						_hasBits0 |= 64;
						objectStateIdx_ = value;
					}
				}
				/// <summary>Gets whether the "object_state_idx" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasObjectStateIdx {
					get { return (_hasBits0 & 64) != 0; }
				}
				/// <summary>Clears the value of the "object_state_idx" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearObjectStateIdx() {
					_hasBits0 &= ~64;
				}

				/// <summary>Field number for the "parent_type" field.</summary>
				public const int ParentTypeFieldNumber = 10;
				private readonly static uint ParentTypeDefaultValue = 0;

				private uint parentType_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public uint ParentType {
					get { if ((_hasBits0 & 128) != 0) { return parentType_; } else { return ParentTypeDefaultValue; } }
					set {
						_hasBits0 |= 128;
						parentType_ = value;
					}
				}
				/// <summary>Gets whether the "parent_type" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasParentType {
					get { return (_hasBits0 & 128) != 0; }
				}
				/// <summary>Clears the value of the "parent_type" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearParentType() {
					_hasBits0 &= ~128;
				}

				/// <summary>Field number for the "parent_location" field.</summary>
				public const int ParentLocationFieldNumber = 11;
				private readonly static ulong ParentLocationDefaultValue = 0UL;

				private ulong parentLocation_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public ulong ParentLocation {
					get { if ((_hasBits0 & 256) != 0) { return parentLocation_; } else { return ParentLocationDefaultValue; } }
					set {
						_hasBits0 |= 256;
						parentLocation_ = value;
					}
				}
				/// <summary>Gets whether the "parent_location" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasParentLocation {
					get { return (_hasBits0 & 256) != 0; }
				}
				/// <summary>Clears the value of the "parent_location" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearParentLocation() {
					_hasBits0 &= ~256;
				}

				/// <summary>Field number for the "light_color" field.</summary>
				public const int LightColorFieldNumber = 12;
				/// <summary>
				/// Tracked by null like QuatPos; the setter stores the given Vector3 reference as
				/// is.
				/// </summary>
				private global::DRASANEX.Sims4.Network.Vector3 lightColor_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public global::DRASANEX.Sims4.Network.Vector3 LightColor {
					get { return lightColor_; }
					set {
						lightColor_ = value;
					}
				}

				/// <summary>Field number for the "scale" field.</summary>
				public const int ScaleFieldNumber = 13;
				/// <summary>
				/// Floats use a fixed 4-byte encoding, so their size never depends on the value.
				/// </summary>
				private readonly static float ScaleDefaultValue = 0F;

				private float scale_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public float Scale {
					get { if ((_hasBits0 & 512) != 0) { return scale_; } else { return ScaleDefaultValue; } }
					set {
						_hasBits0 |= 512;
						scale_ = value;
					}
				}
				/// <summary>Gets whether the "scale" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasScale {
					get { return (_hasBits0 & 512) != 0; }
				}
				/// <summary>Clears the value of the "scale" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearScale() {
					_hasBits0 &= ~512;
				}

				/// <summary>Field number for the "light_dimmer_value" field.</summary>
				public const int LightDimmerValueFieldNumber = 14;
				private readonly static float LightDimmerValueDefaultValue = 0F;

				private float lightDimmerValue_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public float LightDimmerValue {
					get { if ((_hasBits0 & 1024) != 0) { return lightDimmerValue_; } else { return LightDimmerValueDefaultValue; } }
					set {
						_hasBits0 |= 1024;
						lightDimmerValue_ = value;
					}
				}
				/// <summary>Gets whether the "light_dimmer_value" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasLightDimmerValue {
					get { return (_hasBits0 & 1024) != 0; }
				}
				/// <summary>Clears the value of the "light_dimmer_value" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearLightDimmerValue() {
					_hasBits0 &= ~1024;
				}

				/// <summary>Field number for the "obj_def_guid_64" field.</summary>
				public const int ObjectDefGuid64FieldNumber = 15;
				private readonly static ulong ObjectDefGuid64DefaultValue = 0UL;

				private ulong objectDefGuid64_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public ulong ObjectDefGuid64 {
					get { if ((_hasBits0 & 2048) != 0) { return objectDefGuid64_; } else { return ObjectDefGuid64DefaultValue; } }
					set {
						_hasBits0 |= 2048;
						objectDefGuid64_ = value;
					}
				}
				/// <summary>Gets whether the "obj_def_guid_64" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasObjectDefGuid64 {
					get { return (_hasBits0 & 2048) != 0; }
				}
				/// <summary>Clears the value of the "obj_def_guid_64" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearObjectDefGuid64() {
					_hasBits0 &= ~2048;
				}

				/// <summary>Field number for the "geo_state_id" field.</summary>
				public const int GeoStateIdFieldNumber = 16;
				private readonly static uint GeoStateIdDefaultValue = 0;

				private uint geoStateId_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public uint GeoStateId {
					get { if ((_hasBits0 & 4096) != 0) { return geoStateId_; } else { return GeoStateIdDefaultValue; } }
					set {
						_hasBits0 |= 4096;
						geoStateId_ = value;
					}
				}
				/// <summary>Gets whether the "geo_state_id" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasGeoStateId {
					get { return (_hasBits0 & 4096) != 0; }
				}
				/// <summary>Clears the value of the "geo_state_id" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearGeoStateId() {
					_hasBits0 &= ~4096;
				}

				/// <summary>Field number for the "model_override_key" field.</summary>
				public const int ModelOverrideKeyFieldNumber = 17;
				/// <summary>
				/// Tracked by null like the other nested messages; the setter stores the
				/// ResourceKey reference without copying it.
				/// </summary>
				private global::DRASANEX.Sims4.Network.ResourceKey modelOverrideKey_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public global::DRASANEX.Sims4.Network.ResourceKey ModelOverrideKey {
					get { return modelOverrideKey_; }
					set {
						modelOverrideKey_ = value;
					}
				}

				/// <summary>Field number for the "material_state_id" field.</summary>
				public const int MaterialStateIdFieldNumber = 18;
				private readonly static uint MaterialStateIdDefaultValue = 0;

				private uint materialStateId_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public uint MaterialStateId {
					get { if ((_hasBits0 & 8192) != 0) { return materialStateId_; } else { return MaterialStateIdDefaultValue; } }
					set {
						_hasBits0 |= 8192;
						materialStateId_ = value;
					}
				}
				/// <summary>Gets whether the "material_state_id" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool HasMaterialStateId {
					get { return (_hasBits0 & 8192) != 0; }
				}
				/// <summary>Clears the value of the "material_state_id" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void ClearMaterialStateId() {
					_hasBits0 &= ~8192;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override bool Equals(object other) {
					// The as-cast yields null for any object that is not a LotObject, and the
					// typed Equals returns false for null.
					return Equals(other as LotObject);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public bool Equals(LotObject other) {
					if (ReferenceEquals(other, null)) {
						return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					// Compares through the getters, so an unset field and one explicitly set to
					// its default compare equal here even though only one of them would be
					// written.
					if (Id != other.Id) return false;
					// object.Equals treats two nulls as equal and one null as unequal, and
					// otherwise defers to the nested message's own Equals.
					if (!object.Equals(QuatPos, other.QuatPos)) return false;
					if (ObjectDefGuid != other.ObjectDefGuid) return false;
					if (Level != other.Level) return false;
					if (ParentId != other.ParentId) return false;
					if (SlotHash != other.SlotHash) return false;
					if (SlotIndex != other.SlotIndex) return false;
					if (ObjectStateIdx != other.ObjectStateIdx) return false;
					if (ParentType != other.ParentType) return false;
					if (ParentLocation != other.ParentLocation) return false;
					if (!object.Equals(LightColor, other.LightColor)) return false;
					// Compares the float bit patterns, so two NaNs with identical bits are equal
					// while 0f and -0f are not.
					if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Scale, other.Scale)) return false;
					if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LightDimmerValue, other.LightDimmerValue)) return false;
					if (ObjectDefGuid64 != other.ObjectDefGuid64) return false;
					if (GeoStateId != other.GeoStateId) return false;
					if (!object.Equals(ModelOverrideKey, other.ModelOverrideKey)) return false;
					if (MaterialStateId != other.MaterialStateId) return false;
					// Unknown fields take part as well, so two objects that differ only in
					// unrecognised data are unequal.
					return Equals(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override int GetHashCode() {
					// Starts at 1 and XORs in the hash of each present field; XOR makes the result
					// independent of the order in which fields are folded in.
					int hash = 1;
					// Only fields whose presence bit is set, or whose nested message is non-null,
					// contribute to the hash.
					if (HasId) hash ^= Id.GetHashCode();
					if (quatPos_ != null) hash ^= QuatPos.GetHashCode();
					if (HasObjectDefGuid) hash ^= ObjectDefGuid.GetHashCode();
					if (HasLevel) hash ^= Level.GetHashCode();
					if (HasParentId) hash ^= ParentId.GetHashCode();
					if (HasSlotHash) hash ^= SlotHash.GetHashCode();
					if (HasSlotIndex) hash ^= SlotIndex.GetHashCode();
					if (HasObjectStateIdx) hash ^= ObjectStateIdx.GetHashCode();
					if (HasParentType) hash ^= ParentType.GetHashCode();
					if (HasParentLocation) hash ^= ParentLocation.GetHashCode();
					if (lightColor_ != null) hash ^= LightColor.GetHashCode();
					if (HasScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Scale);
					if (HasLightDimmerValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LightDimmerValue);
					if (HasObjectDefGuid64) hash ^= ObjectDefGuid64.GetHashCode();
					if (HasGeoStateId) hash ^= GeoStateId.GetHashCode();
					if (modelOverrideKey_ != null) hash ^= ModelOverrideKey.GetHashCode();
					if (HasMaterialStateId) hash ^= MaterialStateId.GetHashCode();
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public override string ToString() {
					// Produces a JSON rendering meant for logs and debugging rather than for
					// exchange.
					return pb::JsonFormatter.ToDiagnosticString(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void WriteTo(pb::CodedOutputStream output) {
					// WriteRawMessage routes back into InternalWriteTo through the IBufferMessage
					// interface.
					output.WriteRawMessage(this);
				}
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
					// Each tag is field number shifted left by 3, ORed with the wire type; Id is
					// field 1 as a varint (type 0), so 1 << 3 | 0 = 8.
					if (HasId) {
						output.WriteRawTag(8);
						output.WriteUInt64(Id);
					}
					if (quatPos_ != null) {
						// Field 3 as length-delimited (type 2): 3 << 3 | 2 = 26, followed by the
						// nested message's length and then its bytes.
						output.WriteRawTag(26);
						output.WriteMessage(QuatPos);
					}
					if (HasObjectDefGuid) {
						output.WriteRawTag(32);
						output.WriteUInt32(ObjectDefGuid);
					}
					if (HasLevel) {
						output.WriteRawTag(40);
						output.WriteInt32(Level);
					}
					if (HasParentId) {
						output.WriteRawTag(48);
						output.WriteUInt64(ParentId);
					}
					if (HasSlotHash) {
						output.WriteRawTag(56);
						output.WriteUInt32(SlotHash);
					}
					if (HasSlotIndex) {
						output.WriteRawTag(64);
						output.WriteUInt32(SlotIndex);
					}
					if (HasObjectStateIdx) {
						output.WriteRawTag(72);
						output.WriteUInt32(ObjectStateIdx);
					}
					if (HasParentType) {
						output.WriteRawTag(80);
						output.WriteUInt32(ParentType);
					}
					if (HasParentLocation) {
						output.WriteRawTag(88);
						output.WriteUInt64(ParentLocation);
					}
					if (lightColor_ != null) {
						// Field 12 length-delimited: 12 << 3 | 2 = 98.
						output.WriteRawTag(98);
						output.WriteMessage(LightColor);
					}
					if (HasScale) {
						// Field 13 as fixed 32-bit (type 5): 13 << 3 | 5 = 109, followed by the 4
						// bytes of the float.
						output.WriteRawTag(109);
						output.WriteFloat(Scale);
					}
					if (HasLightDimmerValue) {
						output.WriteRawTag(117);
						output.WriteFloat(LightDimmerValue);
					}
					if (HasObjectDefGuid64) {
						output.WriteRawTag(120);
						output.WriteUInt64(ObjectDefGuid64);
					}
					if (HasGeoStateId) {
						// Field 16 as a varint gives 16 << 3 = 128, which no longer fits in seven
						// bits, so the tag is written as the two varint bytes 0x80 0x01.
						output.WriteRawTag(128, 1);
						output.WriteUInt32(GeoStateId);
					}
					if (modelOverrideKey_ != null) {
						// Field 17 length-delimited: 17 << 3 | 2 = 138, written as the two varint
						// bytes 138, 1.
						output.WriteRawTag(138, 1);
						output.WriteMessage(ModelOverrideKey);
					}
					if (HasMaterialStateId) {
						// Field 18 varint: 18 << 3 = 144, written as the two bytes 144, 1.
						output.WriteRawTag(144, 1);
						output.WriteUInt32(MaterialStateId);
					}
					if (_unknownFields != null) {
						// Unrecognised data read earlier is written back after all known fields,
						// which keeps it through a read-write round trip.
						_unknownFields.WriteTo(ref output);
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public int CalculateSize() {
					// Has to count the same bytes InternalWriteTo emits, field by field, because
					// nested messages are prefixed with this length when written into a parent.
					int size = 0;
					if (HasId) {
						// One tag byte plus the varint length of the value; for example Id = 300
						// needs a two-byte varint, so it adds 3.
						size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
					}
					if (quatPos_ != null) {
						// ComputeMessageSize already includes the length prefix in front of the
						// nested message's bytes.
						size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuatPos);
					}
					if (HasObjectDefGuid) {
						size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ObjectDefGuid);
					}
					if (HasLevel) {
						size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
					}
					if (HasParentId) {
						size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ParentId);
					}
					if (HasSlotHash) {
						size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SlotHash);
					}
					if (HasSlotIndex) {
						size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SlotIndex);
					}
					if (HasObjectStateIdx) {
						size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ObjectStateIdx);
					}
					if (HasParentType) {
						size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ParentType);
					}
					if (HasParentLocation) {
						size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ParentLocation);
					}
					if (lightColor_ != null) {
						size += 1 + pb::CodedOutputStream.ComputeMessageSize(LightColor);
					}
					if (HasScale) {
						// One tag byte plus the fixed 4 bytes of the float, whatever its value.
						size += 1 + 4;
					}
					if (HasLightDimmerValue) {
						size += 1 + 4;
					}
					if (HasObjectDefGuid64) {
						size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectDefGuid64);
					}
					if (HasGeoStateId) {
						// Field numbers from 16 upward need two-byte tags, as InternalWriteTo
						// writes them, hence 2 instead of 1.
						size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GeoStateId);
					}
					if (modelOverrideKey_ != null) {
						size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModelOverrideKey);
					}
					if (HasMaterialStateId) {
						size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MaterialStateId);
					}
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void MergeFrom(LotObject other) {
					// Merging from null leaves this object untouched.
					if (other == null) {
						return;
					}
					// Scalars are copied only when set in the source, so fields unset there keep
					// this object's values and fields set there overwrite them.
					if (other.HasId) {
						Id = other.Id;
					}
					// Nested messages are merged field by field rather than replaced; a new
					// instance is created when this side is null, so the source's instance is
					// never shared.
					if (other.quatPos_ != null) {
						if (quatPos_ == null) {
							QuatPos = new global::DRASANEX.Sims4.Network.Transform();
						}
						QuatPos.MergeFrom(other.QuatPos);
					}
					if (other.HasObjectDefGuid) {
						ObjectDefGuid = other.ObjectDefGuid;
					}
					if (other.HasLevel) {
						Level = other.Level;
					}
					if (other.HasParentId) {
						ParentId = other.ParentId;
					}
					if (other.HasSlotHash) {
						SlotHash = other.SlotHash;
					}
					if (other.HasSlotIndex) {
						SlotIndex = other.SlotIndex;
					}
					if (other.HasObjectStateIdx) {
						ObjectStateIdx = other.ObjectStateIdx;
					}
					if (other.HasParentType) {
						ParentType = other.ParentType;
					}
					if (other.HasParentLocation) {
						ParentLocation = other.ParentLocation;
					}
					if (other.lightColor_ != null) {
						if (lightColor_ == null) {
							LightColor = new global::DRASANEX.Sims4.Network.Vector3();
						}
						LightColor.MergeFrom(other.LightColor);
					}
					if (other.HasScale) {
						Scale = other.Scale;
					}
					if (other.HasLightDimmerValue) {
						LightDimmerValue = other.LightDimmerValue;
					}
					if (other.HasObjectDefGuid64) {
						ObjectDefGuid64 = other.ObjectDefGuid64;
					}
					if (other.HasGeoStateId) {
						GeoStateId = other.GeoStateId;
					}
					if (other.modelOverrideKey_ != null) {
						if (modelOverrideKey_ == null) {
							ModelOverrideKey = new global::DRASANEX.Sims4.Network.ResourceKey();
						}
						ModelOverrideKey.MergeFrom(other.ModelOverrideKey);
					}
					if (other.HasMaterialStateId) {
						MaterialStateId = other.MaterialStateId;
					}
					// Unknown data from both sides is combined, so nothing unrecognised from
					// either object is dropped.
					_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				public void MergeFrom(pb::CodedInputStream input) {
					// ReadRawMessage routes into InternalMergeFrom; since this is a merge, fields
					// already set stay unless the stream carries them again.
					input.ReadRawMessage(this);
				}
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
					uint tag;
					// ReadTag returns 0 at the end of the input or of the current length limit,
					// which ends the loop.
					while ((tag = input.ReadTag()) != 0) {
					switch(tag) {
						// Any tag not listed below falls here, including a known field number with
						// another wire type; for example field 1 sent as length-delimited gives
						// tag 10 and is kept as unknown data.
						default:
							_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
							break;
						case 8: {
							// Going through the setter marks the field present; if the same tag
							// occurs more than once, the last value read wins.
							Id = input.ReadUInt64();
							break;
						}
						case 26: {
							// A repeated occurrence of this tag merges into the same Transform
							// instead of replacing it.
							if (quatPos_ == null) {
								QuatPos = new global::DRASANEX.Sims4.Network.Transform();
							}
							input.ReadMessage(QuatPos);
							break;
						}
						case 32: {
							ObjectDefGuid = input.ReadUInt32();
							break;
						}
						case 40: {
							// Reads a varint and narrows it to a signed 32-bit value, matching the
							// WriteInt32 used when writing.
							Level = input.ReadInt32();
							break;
						}
						case 48: {
							ParentId = input.ReadUInt64();
							break;
						}
						case 56: {
							SlotHash = input.ReadUInt32();
							break;
						}
						case 64: {
							SlotIndex = input.ReadUInt32();
							break;
						}
						case 72: {
							ObjectStateIdx = input.ReadUInt32();
							break;
						}
						case 80: {
							ParentType = input.ReadUInt32();
							break;
						}
						case 88: {
							ParentLocation = input.ReadUInt64();
							break;
						}
						case 98: {
							if (lightColor_ == null) {
								LightColor = new global::DRASANEX.Sims4.Network.Vector3();
							}
							input.ReadMessage(LightColor);
							break;
						}
						case 109: {
							// Reads the fixed 4-byte float that follows tag 109.
							Scale = input.ReadFloat();
							break;
						}
						case 117: {
							LightDimmerValue = input.ReadFloat();
							break;
						}
						case 120: {
							ObjectDefGuid64 = input.ReadUInt64();
							break;
						}
						// ReadTag has already decoded the two-byte varint back to 128, so the case
						// label uses the tag value rather than the raw bytes.
						case 128: {
							GeoStateId = input.ReadUInt32();
							break;
						}
						case 138: {
							// Like QuatPos, a repeated tag 138 merges into the existing
							// ResourceKey.
							if (modelOverrideKey_ == null) {
								ModelOverrideKey = new global::DRASANEX.Sims4.Network.ResourceKey();
							}
							input.ReadMessage(ModelOverrideKey);
							break;
						}
						case 144: {
							// Tag 144 is the decoded form of the two bytes 144, 1 written for
							// field 18.
							MaterialStateId = input.ReadUInt32();
							break;
						}
					}
					}
				}

			}

		}
	}
}
