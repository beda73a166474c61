    /*
     * Defines two Protocol Buffers message types: one carries game clock settings and one carries
     * a social notification. Each type can copy, compare, hash, size, write and parse itself
     * through the Google.Protobuf buffer interfaces. Every optional scalar field tracks its
     * presence in a bit of _hasBits0. Setters turn the bit on, Clear methods turn it off, and
     * getters return the field's default while the bit is off. Writing and size calculation emit
     * only present fields, then any unknown fields kept from parsing. Parsing reads tags until the
     * input ends and sends unrecognised ones into _unknownFields, so they survive a read-write
     * round trip.
     */
    #pragma warning disable 1591, 0612, 3021
    #region Designer generated code

    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
#region Messages
    /// <summary>
    /// used to set the game clock and notify when that has occurred, from either client or server
    /// </summary>
    public sealed class GameTimeCommand : pb::IMessage<GameTimeCommand>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser whose factory supplies a fresh empty GameTimeCommand for each parse; callers
      /// reach it through Parser.
      /// </summary>
      private static readonly pb::MessageParser<GameTimeCommand> _parser = new pb::MessageParser<GameTimeCommand>(() => new GameTimeCommand());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the optional scalars: 1 clock_speed, 2 game_speed, 4 server_time, 8
      /// sync_game_time, 16 monotonic_time, 32 super_speed. A new bit must not collide with these
      /// values.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<GameTimeCommand> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Finds this message's descriptor by its position 6 in AreaReflection's file descriptor,
        // so the index must match where the message sits there.
        get { return global::DRASANEX.Sims4.Network.AreaReflection.Descriptor.MessageTypes[6]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public GameTimeCommand() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public GameTimeCommand(GameTimeCommand other) : this() {
        // Copying the presence bits together with the raw fields keeps every Has* result identical
        // in the copy. Unknown fields are cloned instead of shared.
        _hasBits0 = other._hasBits0;
        clockSpeed_ = other.clockSpeed_;
        gameSpeed_ = other.gameSpeed_;
        serverTime_ = other.serverTime_;
        syncGameTime_ = other.syncGameTime_;
        monotonicTime_ = other.monotonicTime_;
        superSpeed_ = other.superSpeed_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public GameTimeCommand Clone() {
        return new GameTimeCommand(this);
      }

      /// <summary>Field number for the "clock_speed" field.</summary>
      public const int ClockSpeedFieldNumber = 1;
      /// <summary>
      /// Returned by ClockSpeed while bit 1 is off, so an unset clock speed reads as 0.
      /// </summary>
      private static readonly uint ClockSpeedDefaultValue = 0;

      private uint clockSpeed_;
      /// <summary>
      /// Clock speed updates made by the server game clock manager.
      /// Also clock speed commands that are sent to the server to set
      /// clock speed using the game clock manager.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint ClockSpeed {
        get { if ((_hasBits0 & 1) != 0) { return clockSpeed_; } else { return ClockSpeedDefaultValue; } }
        set {
          // Marks the field present before storing it, so assigning 0 still counts as set and will
          // be written out.
          _hasBits0 |= 1;
          clockSpeed_ = value;
        }
      }
      /// <summary>Gets whether the "clock_speed" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasClockSpeed {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "clock_speed" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearClockSpeed() {
        // Only drops the presence bit; clockSpeed_ keeps its old value, but the getter hides it
        // and writing skips it.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "game_speed" field.</summary>
      public const int GameSpeedFieldNumber = 2;
      private static readonly float GameSpeedDefaultValue = 0F;

      private float gameSpeed_;
      /// <summary>
      /// The internal game speed, used for debugging internals, should roughly line up
      /// with the clock speed normally
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public float GameSpeed {
        // Same presence pattern as ClockSpeed, guarded by bit 2 instead of bit 1.
        get { if ((_hasBits0 & 2) != 0) { return gameSpeed_; } else { return GameSpeedDefaultValue; } }
        set {
          _hasBits0 |= 2;
          gameSpeed_ = value;
        }
      }
      /// <summary>Gets whether the "game_speed" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasGameSpeed {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "game_speed" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearGameSpeed() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "server_time" field.</summary>
      public const int ServerTimeFieldNumber = 3;
      private static readonly ulong ServerTimeDefaultValue = 0UL;

      private ulong serverTime_;
      /// <summary>
      /// The server time, only updated on the client periodically. Time in ms. For
      /// example, this is the time between Mon, Jan 01, 2001, 12:00:00 AM and the
      /// start of the server process, in ms.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong ServerTime {
        // Bit 4 guards server_time; reads 0 while unset.
        get { if ((_hasBits0 & 4) != 0) { return serverTime_; } else { return ServerTimeDefaultValue; } }
        set {
          _hasBits0 |= 4;
          serverTime_ = value;
        }
      }
      /// <summary>Gets whether the "server_time" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasServerTime {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "server_time" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearServerTime() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "sync_game_time" field.</summary>
      public const int SyncGameTimeFieldNumber = 4;
      private static readonly ulong SyncGameTimeDefaultValue = 0UL;

      private ulong syncGameTime_;
      /// <summary>
      /// sync_game_time is the  game time representing the number of ms since
      /// start of the current 30-day period, it could have been set by a hard
      /// set command, otherwise it roughly tracks with server time per clock speed.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong SyncGameTime {
        // Bit 8 guards sync_game_time; reads 0 while unset.
        get { if ((_hasBits0 & 8) != 0) { return syncGameTime_; } else { return SyncGameTimeDefaultValue; } }
        set {
          _hasBits0 |= 8;
          syncGameTime_ = value;
        }
      }
      /// <summary>Gets whether the "sync_game_time" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSyncGameTime {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "sync_game_time" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSyncGameTime() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "monotonic_time" field.</summary>
      public const int MonotonicTimeFieldNumber = 5;
      private static readonly ulong MonotonicTimeDefaultValue = 0UL;

      private ulong monotonicTime_;
      /// <summary>
      /// The monotonic time, only updated on the client periodically.  Time in ms. The
      /// simulator is paused if this stops advancing and it differs from server time by an interval largen than...2 seconds?
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong MonotonicTime {
        // Bit 16 guards monotonic_time; reads 0 while unset.
        get { if ((_hasBits0 & 16) != 0) { return monotonicTime_; } else { return MonotonicTimeDefaultValue; } }
        set {
          _hasBits0 |= 16;
          monotonicTime_ = value;
        }
      }
      /// <summary>Gets whether the "monotonic_time" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasMonotonicTime {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "monotonic_time" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearMonotonicTime() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "super_speed" field.</summary>
      public const int SuperSpeedFieldNumber = 6;
      private static readonly bool SuperSpeedDefaultValue = false;

      private bool superSpeed_;
      /// <summary>
      /// Whether or not to force all animations/timing scalars to go to zero.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool SuperSpeed {
        // Bit 32 guards super_speed; reads false while unset.
        get { if ((_hasBits0 & 32) != 0) { return superSpeed_; } else { return SuperSpeedDefaultValue; } }
        set {
          _hasBits0 |= 32;
          superSpeed_ = value;
        }
      }
      /// <summary>Gets whether the "super_speed" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSuperSpeed {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "super_speed" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSuperSpeed() {
        _hasBits0 &= ~32;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // The as cast turns an argument of any other type into null, which the typed overload
        // reports as unequal.
        return Equals(other as GameTimeCommand);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(GameTimeCommand other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getters, so an unset field and one explicitly set to its default
        // compare equal.
        if (ClockSpeed != other.ClockSpeed) return false;
        // The floats are compared by bit pattern, so a NaN equals an identical NaN, while 0 and -0
        // are unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(GameSpeed, other.GameSpeed)) return false;
        if (ServerTime != other.ServerTime) return false;
        if (SyncGameTime != other.SyncGameTime) return false;
        if (MonotonicTime != other.MonotonicTime) return false;
        if (SuperSpeed != other.SuperSpeed) return false;
        // Static object.Equals, so two null unknown-field sets count as equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field only, so clearing a field changes
        // the hash only by that field's contribution.
        int hash = 1;
        if (HasClockSpeed) hash ^= ClockSpeed.GetHashCode();
        if (HasGameSpeed) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(GameSpeed);
        if (HasServerTime) hash ^= ServerTime.GetHashCode();
        if (HasSyncGameTime) hash ^= SyncGameTime.GetHashCode();
        if (HasMonotonicTime) hash ^= MonotonicTime.GetHashCode();
        if (HasSuperSpeed) hash ^= SuperSpeed.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Gives a JSON-style text of the present fields for logs and debugging, not for wire use.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage hands the stream to InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasClockSpeed) {
          // Tag 8 is (1 << 3) | 0: field 1, wire type 0 (varint).
          output.WriteRawTag(8);
          output.WriteUInt32(ClockSpeed);
        }
        if (HasGameSpeed) {
          // Tag 21 is (2 << 3) | 5: field 2, wire type 5 (fixed 32-bit). This matches the 4 bytes
          // counted for it in CalculateSize.
          output.WriteRawTag(21);
          output.WriteFloat(GameSpeed);
        }
        if (HasServerTime) {
          // Tag 24 is (3 << 3) | 0: field 3 as a varint; tags 32, 40 and 48 below follow the same
          // rule for fields 4, 5 and 6.
          output.WriteRawTag(24);
          output.WriteUInt64(ServerTime);
        }
        if (HasSyncGameTime) {
          output.WriteRawTag(32);
          output.WriteUInt64(SyncGameTime);
        }
        if (HasMonotonicTime) {
          output.WriteRawTag(40);
          output.WriteUInt64(MonotonicTime);
        }
        if (HasSuperSpeed) {
          output.WriteRawTag(48);
          output.WriteBool(SuperSpeed);
        }
        if (_unknownFields != null) {
          // Unknown fields kept from parsing are appended after the known ones, so they are passed
          // on unchanged.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasClockSpeed) {
          // Each tag takes 1 byte because every field number is below 16. The varint value takes 1
          // to 5 bytes; for example, 300 needs 2, giving 3 in total.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClockSpeed);
        }
        if (HasGameSpeed) {
          // 1 tag byte plus a fixed 4-byte float, whatever the value.
          size += 1 + 4;
        }
        if (HasServerTime) {
          // A 64-bit varint can take up to 10 bytes; 0 takes 1.
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ServerTime);
        }
        if (HasSyncGameTime) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SyncGameTime);
        }
        if (HasMonotonicTime) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MonotonicTime);
        }
        if (HasSuperSpeed) {
          // 1 tag byte plus 1 byte for the bool.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(GameTimeCommand other) {
        // Merging from null leaves this message unchanged.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this one; fields absent there keep their current
        // values and presence.
        if (other.HasClockSpeed) {
          ClockSpeed = other.ClockSpeed;
        }
        if (other.HasGameSpeed) {
          GameSpeed = other.GameSpeed;
        }
        if (other.HasServerTime) {
          ServerTime = other.ServerTime;
        }
        if (other.HasSyncGameTime) {
          SyncGameTime = other.SyncGameTime;
        }
        if (other.HasMonotonicTime) {
          MonotonicTime = other.MonotonicTime;
        }
        if (other.HasSuperSpeed) {
          SuperSpeed = other.SuperSpeed;
        }
        // Combines both unknown-field sets; the result may stay null when both are null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom below, which merges into the existing values
        // instead of resetting them.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears
        // twice is simply assigned again, so the last occurrence wins.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Keeps any unrecognised tag with its data. This includes a known field number sent
              // with a different wire type, such as field 1 arriving as tag 13.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // Assigning through the property also sets the presence bit, so a parsed 0 counts as
              // present.
              ClockSpeed = input.ReadUInt32();
              break;
            }
            case 21: {
              // Tag 21 reads a fixed 4-byte float for field 2.
              GameSpeed = input.ReadFloat();
              break;
            }
            case 24: {
              ServerTime = input.ReadUInt64();
              break;
            }
            case 32: {
              SyncGameTime = input.ReadUInt64();
              break;
            }
            case 40: {
              MonotonicTime = input.ReadUInt64();
              break;
            }
            case 48: {
              SuperSpeed = input.ReadBool();
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Message that pairs a notification type with optional localized text and numeric account, sim
    /// and event identifiers. It is copied, compared, written and parsed the same way as
    /// GameTimeCommand.
    /// </summary>
    public sealed class SocialNotification : pb::IMessage<SocialNotification>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<SocialNotification> _parser = new pb::MessageParser<SocialNotification>(() => new SocialNotification());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits: 1 type, 2 account_id, 4 sim_id, 8 event_uid. localized_string has no bit;
      /// it counts as present when its reference is non-null.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<SocialNotification> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Position 7 in AreaReflection's file descriptor must match this message's place there.
        get { return global::DRASANEX.Sims4.Network.AreaReflection.Descriptor.MessageTypes[7]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SocialNotification() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SocialNotification(SocialNotification other) : this() {
        _hasBits0 = other._hasBits0;
        type_ = other.type_;
        // Deep-copies the nested message, so changing the copy's LocalizedString leaves the
        // original untouched.
        localizedString_ = other.localizedString_ != null ? other.localizedString_.Clone() : null;
        accountId_ = other.accountId_;
        simId_ = other.simId_;
        eventUid_ = other.eventUid_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SocialNotification Clone() {
        return new SocialNotification(this);
      }

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 1;
      /// <summary>
      /// Returned by Type while bit 1 is off, so an unset type reads as Chat.
      /// </summary>
      private static readonly global::DRASANEX.Sims4.Network.SocialNotificationType TypeDefaultValue = global::DRASANEX.Sims4.Network.SocialNotificationType.Chat;

      private global::DRASANEX.Sims4.Network.SocialNotificationType type_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::DRASANEX.Sims4.Network.SocialNotificationType Type {
        // An unset type and one explicitly set to Chat read alike; only HasType tells them apart.
        get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
        set {
          _hasBits0 |= 1;
          type_ = value;
        }
      }
      /// <summary>Gets whether the "type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasType {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearType() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "localized_string" field.</summary>
      public const int LocalizedStringFieldNumber = 2;
      /// <summary>
      /// Nested message held by reference; null means absent.
      /// </summary>
      private global::DRASANEX.Sims4.Network.LocalizedString localizedString_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::DRASANEX.Sims4.Network.LocalizedString LocalizedString {
        get { return localizedString_; }
        set {
          // Assigning null makes the field absent; there is no separate Has or Clear member for
          // it.
          localizedString_ = value;
        }
      }

      /// <summary>Field number for the "account_id" field.</summary>
      public const int AccountIdFieldNumber = 3;
      private static readonly ulong AccountIdDefaultValue = 0UL;

      private ulong accountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong AccountId {
        // Bit 2 guards account_id; reads 0 while unset.
        get { if ((_hasBits0 & 2) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
        set {
          _hasBits0 |= 2;
          accountId_ = value;
        }
      }
      /// <summary>Gets whether the "account_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasAccountId {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "account_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearAccountId() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "sim_id" field.</summary>
      public const int SimIdFieldNumber = 4;
      private static readonly ulong SimIdDefaultValue = 0UL;

      private ulong simId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong SimId {
        // Bit 4 guards sim_id; reads 0 while unset.
        get { if ((_hasBits0 & 4) != 0) { return simId_; } else { return SimIdDefaultValue; } }
        set {
          _hasBits0 |= 4;
          simId_ = value;
        }
      }
      /// <summary>Gets whether the "sim_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSimId {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "sim_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSimId() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "event_uid" field.</summary>
      public const int EventUidFieldNumber = 6;
      private static readonly uint EventUidDefaultValue = 0;

      private uint eventUid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint EventUid {
        // Bit 8 guards event_uid, even though its field number is 6.
        get { if ((_hasBits0 & 8) != 0) { return eventUid_; } else { return EventUidDefaultValue; } }
        set {
          _hasBits0 |= 8;
          eventUid_ = value;
        }
      }
      /// <summary>Gets whether the "event_uid" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasEventUid {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "event_uid" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearEventUid() {
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as SocialNotification);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(SocialNotification other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Type != other.Type) return false;
        // object.Equals handles null on either side; otherwise the nested messages compare with
        // their own Equals.
        if (!object.Equals(LocalizedString, other.LocalizedString)) return false;
        if (AccountId != other.AccountId) return false;
        if (SimId != other.SimId) return false;
        if (EventUid != other.EventUid) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (HasType) hash ^= Type.GetHashCode();
        // Mixes in the nested message's hash only when it is non-null.
        if (localizedString_ != null) hash ^= LocalizedString.GetHashCode();
        if (HasAccountId) hash ^= AccountId.GetHashCode();
        if (HasSimId) hash ^= SimId.GetHashCode();
        if (HasEventUid) hash ^= EventUid.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasType) {
          output.WriteRawTag(8);
          // The enum is written as its int value in a varint under tag 8, which is (1 << 3) | 0.
          output.WriteEnum((int) Type);
        }
        if (localizedString_ != null) {
          // Tag 18 is (2 << 3) | 2, a length-delimited field. WriteMessage writes the nested size
          // and then its bytes.
          output.WriteRawTag(18);
          output.WriteMessage(LocalizedString);
        }
        if (HasAccountId) {
          output.WriteRawTag(24);
          output.WriteUInt64(AccountId);
        }
        if (HasSimId) {
          output.WriteRawTag(32);
          output.WriteUInt64(SimId);
        }
        if (HasEventUid) {
          // Tag 48 is (6 << 3) | 0, a varint for field 6.
          output.WriteRawTag(48);
          output.WriteUInt32(EventUid);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasType) {
          // Counts the varint size of the enum's int value plus 1 tag byte.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
        }
        if (localizedString_ != null) {
          // ComputeMessageSize counts the length prefix together with the nested bytes.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocalizedString);
        }
        if (HasAccountId) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AccountId);
        }
        if (HasSimId) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
        }
        if (HasEventUid) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventUid);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(SocialNotification other) {
        if (other == null) {
          return;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.localizedString_ != null) {
          // Creates a fresh instance when this side has none, so other's LocalizedString is merged
          // into it instead of being assigned directly.
          if (localizedString_ == null) {
            LocalizedString = new global::DRASANEX.Sims4.Network.LocalizedString();
          }
          // Merges the nested message field by field, so values already present here that other
          // lacks are kept.
          LocalizedString.MergeFrom(other.LocalizedString);
        }
        if (other.HasAccountId) {
          AccountId = other.AccountId;
        }
        if (other.HasSimId) {
          SimId = other.SimId;
        }
        if (other.HasEventUid) {
          EventUid = other.EventUid;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // The cast keeps any int read from the input, including values that match no
              // declared SocialNotificationType member.
              Type = (global::DRASANEX.Sims4.Network.SocialNotificationType) input.ReadEnum();
              break;
            }
            case 18: {
              // A repeated field 2 merges into the existing nested message instead of replacing
              // it.
              if (localizedString_ == null) {
                LocalizedString = new global::DRASANEX.Sims4.Network.LocalizedString();
              }
              // ReadMessage reads the length prefix and parses only that many bytes into the
              // nested message.
              input.ReadMessage(LocalizedString);
              break;
            }
            case 24: {
              AccountId = input.ReadUInt64();
              break;
            }
            case 32: {
              SimId = input.ReadUInt64();
              break;
            }
            case 48: {
              EventUid = input.ReadUInt32();
              break;
            }
          }
        }
      }
    }

    #endregion
}

    #endregion Designer generated code
