/*
 * Defines three protobuf messages for the routing descriptor. PortalEnterEvent and PortalExitEvent
 * carry a portal object id, and the entry event also carries a flag for which side is entered.
 * Route bundles an id, timing values, a track number and repeated lists of nodes, goals, events
 * and polygons. Each message tracks its optional scalars with bits in _hasBits0, so a getter
 * returns the field's default until a setter or a parse sets the bit. Bytes are read through
 * MergeFrom(CodedInputStream), which hands off to InternalMergeFrom, and written through WriteTo,
 * which hands off to InternalWriteTo; CalculateSize must predict exactly the bytes InternalWriteTo
 * emits.
 */
namespace DRASANEX.Sims4.Network
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Google.Protobuf.Reflection;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Carries field 1, a portal object id sent as a uint64 varint, and field 2, a bool that reads
    /// as true when absent. Bit 1 of _hasBits0 marks the id as set and bit 2 marks the bool.
    /// </summary>
    public sealed class PortalEnterEvent : IMessage<PortalEnterEvent>, IMessage, IEquatable<PortalEnterEvent>, IDeepCloneable<PortalEnterEvent>, IBufferMessage
    {
        /// <summary>
        /// Holds fields whose tags InternalMergeFrom did not match. It stays null until unknown
        /// data is merged in, which is why every use checks for null first.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits are 1 for PortalObjectId and 2 for EnteringFront. The Clear methods only
        /// drop a bit; the old value stays in the backing field but the getter hides it.
        /// </summary>
        private int _hasBits0;
        public const int PortalObjectIdFieldNumber = 1;
        private ulong portalObjectId_;
        public const int EnteringFrontFieldNumber = 2;
        private bool enteringFront_;
        /// <summary>
        /// The factory gives the parser a fresh, empty instance for each parse, and the input is
        /// then merged into it.
        /// </summary>
        private static readonly MessageParser<PortalEnterEvent> _parser = new MessageParser<PortalEnterEvent>(() => new PortalEnterEvent());
        private static readonly ulong PortalObjectIdDefaultValue = 0UL;
        /// <summary>
        /// An unset EnteringFront reads as true, not false. Callers that need to know whether the
        /// sender actually sent it must check HasEnteringFront.
        /// </summary>
        private static readonly bool EnteringFrontDefaultValue = true;

        [DebuggerNonUserCode]
        public PortalEnterEvent()
        {
        }

        [DebuggerNonUserCode]
        public PortalEnterEvent(PortalEnterEvent other) : this()
        {
            // The presence bits are copied together with the values so that set fields stay set in
            // the copy. Copying only the values would leave the copy's getters returning defaults.
            this._hasBits0 = other._hasBits0;
            this.portalObjectId_ = other.portalObjectId_;
            this.enteringFront_ = other.enteringFront_;
            // Unknown fields are cloned so that later merges into the copy do not change the
            // original's set.
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public PortalEnterEvent Clone() => 
            new PortalEnterEvent(this);

        [DebuggerNonUserCode]
        public void ClearEnteringFront()
        {
            // -3 is ~2 in two's complement, so this clears only bit 2, and EnteringFront goes back
            // to reading true.
            this._hasBits0 &= -3;
        }

        [DebuggerNonUserCode]
        public void ClearPortalObjectId()
        {
            // -2 is ~1, so this clears only bit 1, and PortalObjectId then reads 0.
            this._hasBits0 &= -2;
        }

        [DebuggerNonUserCode]
        public bool Equals(PortalEnterEvent other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Compares the values returned by the getters, then the unknown-field sets;
            // object.Equals treats two null sets as equal.
            return (this.PortalObjectId.Equals(other.PortalObjectId) && this.EnteringFront.Equals(other.EnteringFront)) && object.Equals(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) => 
            this.Equals(other as PortalEnterEvent);

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int num = 1;
            // Starting from 1, only fields whose presence bit is set are XORed into the hash,
            // followed by the unknown fields if any.
            if (this.HasPortalObjectId)
            {
                num ^= this.PortalObjectId.GetHashCode();
            }
            if (this.HasEnteringFront)
            {
                num ^= this.EnteringFront.GetHashCode();
            }
            if (this._unknownFields != null)
            {
                num ^= this._unknownFields.GetHashCode();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            // ReadRawMessage routes back into InternalMergeFrom below. The values read are merged
            // into whatever this instance already holds; the instance is not cleared first.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            while (true)
            {
                uint num;
                // ReadTag returns 0 at the end of the input, which ends the loop.
                if ((num = input.ReadTag()) != 0)
                {
                    // Tag 8 is field 1 with the varint wire type (1 << 3 | 0). Assigning through
                    // the setter marks bit 1.
                    if (num == 8)
                    {
                        this.PortalObjectId = input.ReadUInt64();
                        continue;
                    }
                    // Tag 0x10 is field 2 as a varint (2 << 3 | 0). If the field occurs more than
                    // once in the input, the last value wins.
                    if (num == 0x10)
                    {
                        this.EnteringFront = input.ReadBool();
                        continue;
                    }
                    // Any other tag is stored whole in _unknownFields rather than dropped. This
                    // includes field 1 or 2 arriving with a different wire type.
                    this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                    continue;
                }
                return;
            }
        }

        [DebuggerNonUserCode]
        public void MergeFrom(PortalEnterEvent other)
        {
            // A null source is ignored. Otherwise only fields set in the source overwrite ours, so
            // an unset EnteringFront in other leaves this message's value as it is.
            if (other != null)
            {
                if (other.HasPortalObjectId)
                {
                    this.PortalObjectId = other.PortalObjectId;
                }
                if (other.HasEnteringFront)
                {
                    this.EnteringFront = other.EnteringFront;
                }
                this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            if (this.HasPortalObjectId)
            {
                // Counts one tag byte plus the varint length of the id. For example, id 300 takes
                // two varint bytes, giving 3.
                num += 1 + CodedOutputStream.ComputeUInt64Size(this.PortalObjectId);
            }
            if (this.HasEnteringFront)
            {
                // Always 2 bytes: one for tag 0x10 and one for the bool value.
                num += 2;
            }
            if (this._unknownFields != null)
            {
                num += this._unknownFields.CalculateSize();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public override string ToString() => 
            JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (this.HasPortalObjectId)
            {
                // Fields are written in field-number order after a presence check, mirroring
                // CalculateSize. An unset field writes nothing, even though its getter still
                // returns a default.
                output.WriteRawTag(8);
                output.WriteUInt64(this.PortalObjectId);
            }
            if (this.HasEnteringFront)
            {
                output.WriteRawTag(0x10);
                output.WriteBool(this.EnteringFront);
            }
            // Unknown fields are written last, so re-serialising a parsed message keeps bytes this
            // class did not match.
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public static MessageParser<PortalEnterEvent> Parser =>
            _parser;

        /// <summary>
        /// Index 9 is this message's position among the message types of the routing descriptor.
        /// It has to stay in step with that descriptor's order.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor =>
            RoutingReflection.Descriptor.MessageTypes[9];

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor =>
            Descriptor;

        [DebuggerNonUserCode]
        public ulong PortalObjectId
        {
            // Returns PortalObjectIdDefaultValue while bit 1 is clear. This holds even if
            // portalObjectId_ still has a value from a set made before ClearPortalObjectId.
            get => 
                (((this._hasBits0 & 1) == 0) ? PortalObjectIdDefaultValue : this.portalObjectId_);
            set
            {
                // Setting any value, even 0, marks the field present, so it will be written, sized
                // and hashed.
                this._hasBits0 |= 1;
                this.portalObjectId_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasPortalObjectId =>
            (this._hasBits0 & 1) != 0;

        [DebuggerNonUserCode]
        public bool EnteringFront
        {
            get => 
                (((this._hasBits0 & 2) == 0) ? EnteringFrontDefaultValue : this.enteringFront_);
            set
            {
                // Assigning false here sets bit 2, which is the only way a false EnteringFront
                // gets written, since an unset field reads true and writes nothing.
                this._hasBits0 |= 2;
                this.enteringFront_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasEnteringFront =>
            (this._hasBits0 & 2) != 0;
    }

    /// <summary>
    /// Uses the same layout as PortalEnterEvent, but with only the portal id as field 1, tracked by
    /// bit 1 of _hasBits0.
    /// </summary>
    public sealed class PortalExitEvent : IMessage<PortalExitEvent>, IMessage, IEquatable<PortalExitEvent>, IDeepCloneable<PortalExitEvent>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public const int PortalObjectIdFieldNumber = 1;
        private ulong portalObjectId_;
        private static readonly MessageParser<PortalExitEvent> _parser = new MessageParser<PortalExitEvent>(() => new PortalExitEvent());
        private static readonly ulong PortalObjectIdDefaultValue = 0UL;

        [DebuggerNonUserCode]
        public PortalExitEvent()
        {
        }

        [DebuggerNonUserCode]
        public PortalExitEvent(PortalExitEvent other) : this()
        {
            // The presence bit is copied alongside the value so that a set id stays set in the
            // clone.
            this._hasBits0 = other._hasBits0;
            this.portalObjectId_ = other.portalObjectId_;
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public PortalExitEvent Clone() => 
            new PortalExitEvent(this);

        [DebuggerNonUserCode]
        public void ClearPortalObjectId()
        {
            // -2 is ~1, so only the id's presence bit is cleared, and PortalObjectId reads 0
            // afterwards.
            this._hasBits0 &= -2;
        }

        [DebuggerNonUserCode]
        public bool Equals(PortalExitEvent other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Returns true when the ids read through the getters match and the unknown-field sets
            // are equal.
            return (this.PortalObjectId.Equals(other.PortalObjectId) && object.Equals(this._unknownFields, other._unknownFields));
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) => 
            this.Equals(other as PortalExitEvent);

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int num = 1;
            if (this.HasPortalObjectId)
            {
                num ^= this.PortalObjectId.GetHashCode();
            }
            if (this._unknownFields != null)
            {
                num ^= this._unknownFields.GetHashCode();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            while (true)
            {
                uint num;
                // Tag 0 marks the end of input, and tag 8 is field 1 as a varint. Anything else is
                // preserved as an unknown field.
                if ((num = input.ReadTag()) != 0)
                {
                    if (num == 8)
                    {
                        this.PortalObjectId = input.ReadUInt64();
                        continue;
                    }
                    this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                    continue;
                }
                return;
            }
        }

        [DebuggerNonUserCode]
        public void MergeFrom(PortalExitEvent other)
        {
            // Copies the id only when the source has it set, then merges the unknown fields; a
            // null source changes nothing.
            if (other != null)
            {
                if (other.HasPortalObjectId)
                {
                    this.PortalObjectId = other.PortalObjectId;
                }
                this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            if (this.HasPortalObjectId)
            {
                // Counts one tag byte plus the id's varint length, so an id below 128 costs 2
                // bytes in total.
                num += 1 + CodedOutputStream.ComputeUInt64Size(this.PortalObjectId);
            }
            if (this._unknownFields != null)
            {
                num += this._unknownFields.CalculateSize();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public override string ToString() => 
            JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // The id is written only when present, followed by any unknown fields, matching what
            // CalculateSize counts.
            if (this.HasPortalObjectId)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(this.PortalObjectId);
            }
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public static MessageParser<PortalExitEvent> Parser =>
            _parser;

        /// <summary>
        /// Index 10 is this message's position in the routing descriptor's message types and must
        /// match its order.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor =>
            RoutingReflection.Descriptor.MessageTypes[10];

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor =>
            Descriptor;

        [DebuggerNonUserCode]
        public ulong PortalObjectId
        {
            // Reads 0 while bit 1 is clear.
            get => 
                (((this._hasBits0 & 1) == 0) ? PortalObjectIdDefaultValue : this.portalObjectId_);
            set
            {
                this._hasBits0 |= 1;
                this.portalObjectId_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasPortalObjectId =>
            (this._hasBits0 & 1) != 0;
    }

    /// <summary>
    /// Carries the id (field 1), repeated nodes (2), a float time (3), absolute time in ms (4), and
    /// repeated goals (5), events (6) and bounds polygons (7). It also has a track number (8) and
    /// repeated obstacle polygon groups (9). The four scalars use bits 1, 2, 4 and 8 of _hasBits0.
    /// The lists have no presence bit; an empty list simply writes nothing.
    /// </summary>
    public sealed class Route : IMessage<Route>, IMessage, IEquatable<Route>, IDeepCloneable<Route>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public const int IdFieldNumber = 1;
        private ulong id_;
        public const int NodesFieldNumber = 2;
        /// <summary>
        /// Each repeated field is created once and exposed only through a getter. Callers add or
        /// remove elements through the property rather than replacing the list.
        /// </summary>
        private readonly RepeatedField<RouteNode> nodes_ = new RepeatedField<RouteNode>();
        public const int TimeFieldNumber = 3;
        private float time_;
        public const int AbsoluteTimeMsFieldNumber = 4;
        private ulong absoluteTimeMs_;
        public const int GoalsFieldNumber = 5;
        private readonly RepeatedField<GoalPoint> goals_ = new RepeatedField<GoalPoint>();
        public const int EventsFieldNumber = 6;
        private readonly RepeatedField<RouteEvent> events_ = new RepeatedField<RouteEvent>();
        public const int BoundsPolygonsFieldNumber = 7;
        private readonly RepeatedField<RoutePolygon> boundsPolygons_ = new RepeatedField<RoutePolygon>();
        public const int TrackFieldNumber = 8;
        private uint track_;
        public const int ObstaclePolygonsFieldNumber = 9;
        private readonly RepeatedField<RoutePolygons> obstaclePolygons_ = new RepeatedField<RoutePolygons>();
        private static readonly MessageParser<Route> _parser = new MessageParser<Route>(() => new Route());
        private static readonly ulong IdDefaultValue = 0UL;
        /// <summary>
        /// Each codec is built with its field's full tag and the element parser used when reading.
        /// For example, 0x12 is field 2 &lt;&lt; 3 | 2, the length-delimited wire type.
        /// </summary>
        private static readonly FieldCodec<RouteNode> _repeated_nodes_codec = FieldCodec.ForMessage<RouteNode>(0x12, RouteNode.Parser);
        private static readonly float TimeDefaultValue = 0f;
        private static readonly ulong AbsoluteTimeMsDefaultValue = 0UL;
        private static readonly FieldCodec<GoalPoint> _repeated_goals_codec = FieldCodec.ForMessage<GoalPoint>(0x2a, GoalPoint.Parser);
        /// <summary>
        /// 50 is 0x32, which is field 6 as a length-delimited entry.
        /// </summary>
        private static readonly FieldCodec<RouteEvent> _repeated_events_codec = FieldCodec.ForMessage<RouteEvent>(50, RouteEvent.Parser);
        private static readonly FieldCodec<RoutePolygon> _repeated_boundsPolygons_codec = FieldCodec.ForMessage<RoutePolygon>(0x3a, RoutePolygon.Parser);
        /// <summary>
        /// An unset Track reads as this value rather than 0, so a Route with no track set still
        /// reports a nonzero Track.
        /// </summary>
        private static readonly uint TrackDefaultValue = 0x2710;
        private static readonly FieldCodec<RoutePolygons> _repeated_obstaclePolygons_codec = FieldCodec.ForMessage<RoutePolygons>(0x4a, RoutePolygons.Parser);

        [DebuggerNonUserCode]
        public Route()
        {
        }

        [DebuggerNonUserCode]
        public Route(Route other) : this()
        {
            // Scalars and presence bits are copied directly. Each list is cloned, so the copy has
            // its own list and appending to one does not affect the other.
            this._hasBits0 = other._hasBits0;
            this.id_ = other.id_;
            this.nodes_ = other.nodes_.Clone();
            this.time_ = other.time_;
            this.absoluteTimeMs_ = other.absoluteTimeMs_;
            this.goals_ = other.goals_.Clone();
            this.events_ = other.events_.Clone();
            this.boundsPolygons_ = other.boundsPolygons_.Clone();
            this.track_ = other.track_;
            this.obstaclePolygons_ = other.obstaclePolygons_.Clone();
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public Route Clone() => 
            new Route(this);

        [DebuggerNonUserCode]
        public void ClearAbsoluteTimeMs()
        {
            // -5 is ~4, so only the AbsoluteTimeMs bit is cleared.
            this._hasBits0 &= -5;
        }

        [DebuggerNonUserCode]
        public void ClearId()
        {
            // -2 is ~1, so only the Id bit is cleared.
            this._hasBits0 &= -2;
        }

        [DebuggerNonUserCode]
        public void ClearTime()
        {
            // -3 is ~2, so only the Time bit is cleared, and Time then reads 0f.
            this._hasBits0 &= -3;
        }

        [DebuggerNonUserCode]
        public void ClearTrack()
        {
            // -9 is ~8, so only the Track bit is cleared, and Track reads TrackDefaultValue again.
            this._hasBits0 &= -9;
        }

        [DebuggerNonUserCode]
        public bool Equals(Route other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Time is compared with a bitwise float comparer, so a NaN equals a NaN with identical
            // bits while 0.0f and -0.0f differ. The lists are compared element by element, in
            // order.
            return (((((this.Id == other.Id) && this.nodes_.Equals(other.nodes_)) && (ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(this.Time, other.Time) && (this.AbsoluteTimeMs == other.AbsoluteTimeMs))) && ((this.goals_.Equals(other.goals_) && this.events_.Equals(other.events_)) && (this.boundsPolygons_.Equals(other.boundsPolygons_) && (this.Track == other.Track)))) && this.obstaclePolygons_.Equals(other.obstaclePolygons_)) && object.Equals(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) => 
            this.Equals(other as Route);

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int num = 1;
            if (this.HasId)
            {
                num ^= this.Id.GetHashCode();
            }
            // Lists are always mixed in, since an empty list still has a hash; scalars are mixed
            // in only when present.
            num ^= this.nodes_.GetHashCode();
            if (this.HasTime)
            {
                // Uses the same bitwise comparer as Equals, so times that compare equal there also
                // hash alike.
                num ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(this.Time);
            }
            if (this.HasAbsoluteTimeMs)
            {
                num ^= this.AbsoluteTimeMs.GetHashCode();
            }
            num ^= this.goals_.GetHashCode();
            num ^= this.events_.GetHashCode();
            num ^= this.boundsPolygons_.GetHashCode();
            if (this.HasTrack)
            {
                num ^= this.Track.GetHashCode();
            }
            num ^= this.obstaclePolygons_.GetHashCode();
            if (this._unknownFields != null)
            {
                num ^= this._unknownFields.GetHashCode();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            while (true)
            {
                uint num;
                if ((num = input.ReadTag()) != 0)
                {
                    // Tags are split at 0x20 so that each switch handles fewer cases. A tag that
                    // matches neither switch falls through to the unknown-field store below.
                    if (num > 0x20)
                    {
                        switch (num)
                        {
                            // 0x2a is field 5, length-delimited. AddEntriesFrom appends to the
                            // list, so repeated occurrences accumulate rather than replace each
                            // other.
                            case 0x2a:
                                this.goals_.AddEntriesFrom(ref input, _repeated_goals_codec);
                                continue;

                            case 50:
                                this.events_.AddEntriesFrom(ref input, _repeated_events_codec);
                                continue;

                            // 0x3a is field 7, length-delimited; each occurrence appends one
                            // bounds polygon.
                            case 0x3a:
                                this.boundsPolygons_.AddEntriesFrom(ref input, _repeated_boundsPolygons_codec);
                                continue;

                            // 0x40 is field 8 as a varint (8 << 3 = 64). Reading through the
                            // setter marks bit 8, so a parsed track of 0 counts as set.
                            case 0x40:
                                this.Track = input.ReadUInt32();
                                continue;

                            // 0x4a is field 9, length-delimited; each occurrence appends one group
                            // of obstacle polygons.
                            case 0x4a:
                                this.obstaclePolygons_.AddEntriesFrom(ref input, _repeated_obstaclePolygons_codec);
                                continue;
                        }
                    }
                    else
                    {
                        switch (num)
                        {
                            case 8:
                                this.Id = input.ReadUInt64();
                                continue;

                            // 0x12 is field 2, length-delimited, and each occurrence appends one
                            // node.
                            case 0x12:
                                this.nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
                                continue;

                            // 0x1d is field 3 with wire type 5 (fixed 32-bit), the encoding used
                            // for a float: 3 << 3 | 5 = 29.
                            case 0x1d:
                                this.Time = input.ReadFloat();
                                continue;

                            // 0x20 is field 4 as a varint (4 << 3 | 0 = 32). This is why the split
                            // above uses > 0x20: tag 32 itself belongs to this lower switch.
                            case 0x20:
                                this.AbsoluteTimeMs = input.ReadUInt64();
                                continue;
                        }
                    }
                    // Reached for any tag not handled above, including a known field number
                    // arriving with an unexpected wire type.
                    this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                    continue;
                }
                return;
            }
        }

        [DebuggerNonUserCode]
        public void MergeFrom(Route other)
        {
            if (other != null)
            {
                if (other.HasId)
                {
                    this.Id = other.Id;
                }
                // Lists from other are appended after this route's own elements. Scalars are taken
                // only when set in other, replacing ours.
                this.nodes_.Add(other.nodes_);
                if (other.HasTime)
                {
                    this.Time = other.Time;
                }
                if (other.HasAbsoluteTimeMs)
                {
                    this.AbsoluteTimeMs = other.AbsoluteTimeMs;
                }
                this.goals_.Add(other.goals_);
                this.events_.Add(other.events_);
                this.boundsPolygons_.Add(other.boundsPolygons_);
                if (other.HasTrack)
                {
                    this.Track = other.Track;
                }
                this.obstaclePolygons_.Add(other.obstaclePolygons_);
                this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            if (this.HasId)
            {
                num += 1 + CodedOutputStream.ComputeUInt64Size(this.Id);
            }
            // The codec computes each list's size as tag bytes, length prefix and body for every
            // element. An empty list adds 0.
            num += this.nodes_.CalculateSize(_repeated_nodes_codec);
            if (this.HasTime)
            {
                // Always 5 bytes: one for tag 0x1d and four for the float.
                num += 5;
            }
            if (this.HasAbsoluteTimeMs)
            {
                num += 1 + CodedOutputStream.ComputeUInt64Size(this.AbsoluteTimeMs);
            }
            num += this.goals_.CalculateSize(_repeated_goals_codec);
            num += this.events_.CalculateSize(_repeated_events_codec);
            num += this.boundsPolygons_.CalculateSize(_repeated_boundsPolygons_codec);
            if (this.HasTrack)
            {
                // Counts one tag byte plus the track's varint length. Setting Track explicitly to
                // 0x2710 would need two varint bytes, giving 3.
                num += 1 + CodedOutputStream.ComputeUInt32Size(this.Track);
            }
            num += this.obstaclePolygons_.CalculateSize(_repeated_obstaclePolygons_codec);
            if (this._unknownFields != null)
            {
                num += this._unknownFields.CalculateSize();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public override string ToString() => 
            JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (this.HasId)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(this.Id);
            }
            // Writing follows field-number order from 1 to 9, interleaving lists and scalars.
            // CalculateSize adds up the same parts, so both methods must change together.
            this.nodes_.WriteTo(ref output, _repeated_nodes_codec);
            if (this.HasTime)
            {
                output.WriteRawTag(0x1d);
                output.WriteFloat(this.Time);
            }
            if (this.HasAbsoluteTimeMs)
            {
                output.WriteRawTag(0x20);
                output.WriteUInt64(this.AbsoluteTimeMs);
            }
            this.goals_.WriteTo(ref output, _repeated_goals_codec);
            this.events_.WriteTo(ref output, _repeated_events_codec);
            this.boundsPolygons_.WriteTo(ref output, _repeated_boundsPolygons_codec);
            if (this.HasTrack)
            {
                output.WriteRawTag(0x40);
                output.WriteUInt32(this.Track);
            }
            this.obstaclePolygons_.WriteTo(ref output, _repeated_obstaclePolygons_codec);
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public static MessageParser<Route> Parser =>
            _parser;

        /// <summary>
        /// Index 11 follows PortalExitEvent's 10; reordering the descriptor's message types would
        /// make this point at a different message.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor =>
            RoutingReflection.Descriptor.MessageTypes[11];

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor =>
            Descriptor;

        [DebuggerNonUserCode]
        public ulong Id
        {
            get => 
                (((this._hasBits0 & 1) == 0) ? IdDefaultValue : this.id_);
            set
            {
                this._hasBits0 |= 1;
                this.id_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasId =>
            (this._hasBits0 & 1) != 0;

        /// <summary>
        /// Returns the live list, not a copy, so changes made through it change this message.
        /// </summary>
        [DebuggerNonUserCode]
        public RepeatedField<RouteNode> Nodes =>
            this.nodes_;

        [DebuggerNonUserCode]
        public float Time
        {
            get => 
                (((this._hasBits0 & 2) == 0) ? TimeDefaultValue : this.time_);
            set
            {
                // Setting marks bit 2 even for 0f, so an explicit zero time is written, sized and
                // hashed.
                this._hasBits0 |= 2;
                this.time_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasTime =>
            (this._hasBits0 & 2) != 0;

        [DebuggerNonUserCode]
        public ulong AbsoluteTimeMs
        {
            get => 
                (((this._hasBits0 & 4) == 0) ? AbsoluteTimeMsDefaultValue : this.absoluteTimeMs_);
            set
            {
                this._hasBits0 |= 4;
                this.absoluteTimeMs_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasAbsoluteTimeMs =>
            (this._hasBits0 & 4) != 0;

        [DebuggerNonUserCode]
        public RepeatedField<GoalPoint> Goals =>
            this.goals_;

        [DebuggerNonUserCode]
        public RepeatedField<RouteEvent> Events =>
            this.events_;

        [DebuggerNonUserCode]
        public RepeatedField<RoutePolygon> BoundsPolygons =>
            this.boundsPolygons_;

        [DebuggerNonUserCode]
        public uint Track
        {
            // While bit 8 is clear, this returns TrackDefaultValue rather than zero.
            get => 
                (((this._hasBits0 & 8) == 0) ? TrackDefaultValue : this.track_);
            set
            {
                this._hasBits0 |= 8;
                this.track_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasTrack =>
            (this._hasBits0 & 8) != 0;

        [DebuggerNonUserCode]
        public RepeatedField<RoutePolygons> ObstaclePolygons =>
            this.obstaclePolygons_;
    }
}
