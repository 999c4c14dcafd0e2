/*
 * Holds a request to copy an SMS message as a protocol buffers message and converts it to and from
 * the binary wire format. Reading goes through the static Parser or MergeFrom(CodedInputStream),
 * which hand each tag to InternalMergeFrom. Writing goes through WriteTo, which hands off to
 * InternalWriteTo, and CalculateSize must count exactly the bytes InternalWriteTo emits. The four
 * scalar fields use wrapper codecs, so null means absent and is left off the wire; the two
 * Timestamp fields are nested messages and Kv is a string-to-string map. Tags the class does not
 * recognise are kept in _unknownFields and written back out, so a read-then-write round trip keeps
 * them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.NotificationManager.SmsMsg.V1.DTO {

    #region Messages
    /// <summary>
    /// Message type for the copy request; the debugger shows it through ToString, which renders the
    /// diagnostic JSON form.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class CopySmsMsgReqV1 : pb::IMessage<CopySmsMsgReqV1>, pb::IBufferMessage {
        /// <summary>
        /// One parser is shared by every caller; its factory makes an empty instance that parsing
        /// then fills through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<CopySmsMsgReqV1> _parser = new pb::MessageParser<CopySmsMsgReqV1>(() => new CopySmsMsgReqV1());
        /// <summary>
        /// Stays null until an unrecognised tag is read or unknown fields are cloned or merged in
        /// from another message.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CopySmsMsgReqV1> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 2 selects the third message type declared in the MessageDtoReflection file
            // descriptor.
            get { return global::App.Grpc.Protobuf.NotificationManager.SmsMsg.V1.DTO.MessageDtoReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CopySmsMsgReqV1() {
        }

        /// <summary>
        /// Deep copy: the strings and the nullable int are immutable values, so sharing them is
        /// harmless, while the two Timestamps, the map and the unknown fields are cloned so later
        /// edits to the copy never reach the original; a null Timestamp stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CopySmsMsgReqV1(CopySmsMsgReqV1 other) : this() {
            CopyFromId = other.CopyFromId;
            Message = other.Message;
            PhoneNumber = other.PhoneNumber;
            MaxAttemptCount = other.MaxAttemptCount;
            sendAt_ = other.sendAt_ != null ? other.sendAt_.Clone() : null;
            expireAt_ = other.expireAt_ != null ? other.expireAt_.Clone() : null;
            kv_ = other.kv_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CopySmsMsgReqV1 Clone() {
            return new CopySmsMsgReqV1(this);
        }

        /// <summary>Field number for the "CopyFromId" field.</summary>
        public const int CopyFromIdFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2, field 1 with the length-delimited wire type; the
        /// class-wrapper codec wraps the string in a nested wrapper message so that null (absent)
        /// can be told apart from "".
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_copyFromId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        private string copyFromId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CopyFromId {
            get { return copyFromId_; }
            set {
                copyFromId_ = value;
            }
        }

        /// <summary>Field number for the "Message" field.</summary>
        public const int MessageFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2, length-delimited.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_message_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private string message_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Message {
            get { return message_; }
            set {
                message_ = value;
            }
        }

        /// <summary>Field number for the "PhoneNumber" field.</summary>
        public const int PhoneNumberFieldNumber = 3;
        /// <summary>
        /// Tag 26 is (3 &lt;&lt; 3) | 2, field 3, length-delimited.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_phoneNumber_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string phoneNumber_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PhoneNumber {
            get { return phoneNumber_; }
            set {
                phoneNumber_ = value;
            }
        }

        /// <summary>Field number for the "MaxAttemptCount" field.</summary>
        public const int MaxAttemptCountFieldNumber = 4;
        /// <summary>
        /// Tag 34 is (4 &lt;&lt; 3) | 2: the int travels inside a wrapper message, so it uses the
        /// length-delimited wire type rather than varint, and null means absent.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxAttemptCount_codec = pb::FieldCodec.ForStructWrapper<int>(34);
        private int? maxAttemptCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? MaxAttemptCount {
            get { return maxAttemptCount_; }
            set {
                maxAttemptCount_ = value;
            }
        }

        /// <summary>Field number for the "SendAt" field.</summary>
        public const int SendAtFieldNumber = 5;
        /// <summary>
        /// Null means the send time is unset; the field is then skipped when writing and sizing.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp sendAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp SendAt {
            get { return sendAt_; }
            set {
                sendAt_ = value;
            }
        }

        /// <summary>Field number for the "ExpireAt" field.</summary>
        public const int ExpireAtFieldNumber = 6;
        private global::Google.Protobuf.WellKnownTypes.Timestamp expireAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ExpireAt {
            get { return expireAt_; }
            set {
                expireAt_ = value;
            }
        }

        /// <summary>Field number for the "Kv" field.</summary>
        public const int KvFieldNumber = 7;
        /// <summary>
        /// Each map entry travels as its own nested message under tag 58, (7 &lt;&lt; 3) | 2, with
        /// the key under tag 10 and the value under tag 18 inside it; "" is the default for both.
        /// </summary>
        private static readonly pbc::MapField<string, string>.Codec _map_kv_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 58);
        /// <summary>
        /// Readonly and exposed without a setter, so it is never null and callers change its
        /// contents in place.
        /// </summary>
        private readonly pbc::MapField<string, string> kv_ = new pbc::MapField<string, string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> Kv {
            get { return kv_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as CopySmsMsgReqV1);
        }

        /// <summary>
        /// Compares field by field and returns on the first difference; strings compare by value,
        /// the nullable int treats two nulls as equal, Timestamps go through object.Equals so null
        /// equals only null, and the map compares its entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CopySmsMsgReqV1 other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (CopyFromId != other.CopyFromId) return false;
            if (Message != other.Message) return false;
            if (PhoneNumber != other.PhoneNumber) return false;
            if (MaxAttemptCount != other.MaxAttemptCount) return false;
            if (!object.Equals(SendAt, other.SendAt)) return false;
            if (!object.Equals(ExpireAt, other.ExpireAt)) return false;
            if (!Kv.Equals(other.Kv)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // XORs each present field's hash into a seed of 1; absent fields add nothing, so
            // messages that Equals accepts also produce the same hash.
            int hash = 1;
            if (copyFromId_ != null) hash ^= CopyFromId.GetHashCode();
            if (message_ != null) hash ^= Message.GetHashCode();
            if (phoneNumber_ != null) hash ^= PhoneNumber.GetHashCode();
            if (maxAttemptCount_ != null) hash ^= MaxAttemptCount.GetHashCode();
            if (sendAt_ != null) hash ^= SendAt.GetHashCode();
            if (expireAt_ != null) hash ^= ExpireAt.GetHashCode();
            hash ^= Kv.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Emits fields in ascending field-number order and skips every null field; Kv follows, and
        /// the preserved unknown fields go last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (copyFromId_ != null) {
                _single_copyFromId_codec.WriteTagAndValue(ref output, CopyFromId);
            }
            if (message_ != null) {
                _single_message_codec.WriteTagAndValue(ref output, Message);
            }
            if (phoneNumber_ != null) {
                _single_phoneNumber_codec.WriteTagAndValue(ref output, PhoneNumber);
            }
            if (maxAttemptCount_ != null) {
                _single_maxAttemptCount_codec.WriteTagAndValue(ref output, MaxAttemptCount);
            }
            if (sendAt_ != null) {
                // Tag 42 is (5 << 3) | 2; the Timestamp is then written as a length-prefixed
                // nested message.
                output.WriteRawTag(42);
                output.WriteMessage(SendAt);
            }
            if (expireAt_ != null) {
                // Tag 50 is (6 << 3) | 2, field 6, written the same way as SendAt.
                output.WriteRawTag(50);
                output.WriteMessage(ExpireAt);
            }
            // An empty map writes nothing; otherwise each entry is written under tag 58.
            kv_.WriteTo(ref output, _map_kv_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Mirrors InternalWriteTo branch for branch, so a field added to one must be added to the
        /// other or the length prefixes written for this message will be wrong.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (copyFromId_ != null) {
                size += _single_copyFromId_codec.CalculateSizeWithTag(CopyFromId);
            }
            if (message_ != null) {
                size += _single_message_codec.CalculateSizeWithTag(Message);
            }
            if (phoneNumber_ != null) {
                size += _single_phoneNumber_codec.CalculateSizeWithTag(PhoneNumber);
            }
            if (maxAttemptCount_ != null) {
                size += _single_maxAttemptCount_codec.CalculateSizeWithTag(MaxAttemptCount);
            }
            if (sendAt_ != null) {
                // The 1 counts the tag byte: 42 and 50 are below 128, so each fits in a single
                // varint byte ahead of the nested message's length and body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SendAt);
            }
            if (expireAt_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpireAt);
            }
            size += kv_.CalculateSize(_map_kv_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merging a null message changes nothing; otherwise fields present in other are folded
        /// into this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CopySmsMsgReqV1 other) {
            if (other == null) {
                return;
            }
            if (other.copyFromId_ != null) {
                // A non-empty incoming string overwrites; "" only fills a field that is still
                // absent. Example: current "abc" with incoming "" stays "abc", while current null
                // with incoming "" becomes "".
                if (copyFromId_ == null || other.CopyFromId != "") {
                    CopyFromId = other.CopyFromId;
                }
            }
            if (other.message_ != null) {
                if (message_ == null || other.Message != "") {
                    Message = other.Message;
                }
            }
            if (other.phoneNumber_ != null) {
                if (phoneNumber_ == null || other.PhoneNumber != "") {
                    PhoneNumber = other.PhoneNumber;
                }
            }
            if (other.maxAttemptCount_ != null) {
                // Same rule with 0 as the empty value: current 5 with incoming 0 stays 5, and
                // current null with incoming 0 becomes 0.
                if (maxAttemptCount_ == null || other.MaxAttemptCount != 0) {
                    MaxAttemptCount = other.MaxAttemptCount;
                }
            }
            // The incoming Timestamp is merged into this message's own instance, created first if
            // absent, so the result never shares the object held by other.
            if (other.sendAt_ != null) {
                if (sendAt_ == null) {
                    SendAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                SendAt.MergeFrom(other.SendAt);
            }
            if (other.expireAt_ != null) {
                if (expireAt_ == null) {
                    ExpireAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                ExpireAt.MergeFrom(other.ExpireAt);
            }
            // Entries from other are added to this map, and on a duplicate key the value from
            // other replaces the current one.
            kv_.MergeFrom(other.kv_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // The low three bits of a tag are the wire type, and 4 marks the end of a group;
                // returning leaves that tag for the enclosing reader.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch(tag) {
                    default:
                        // Any tag not listed below is stored rather than dropped, including a
                        // known field number sent with an unexpected wire type; for example, field
                        // 1 as a varint arrives as tag 8, not 10.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        string value = _single_copyFromId_codec.Read(ref input);
                        // Uses the same overwrite rule as MergeFrom, so when field 1 appears twice
                        // on the wire a later non-empty value wins, while a later "" keeps the
                        // earlier value.
                        if (copyFromId_ == null || value != "") {
                            CopyFromId = value;
                        }
                        break;
                    }
                    case 18: {
                        string value = _single_message_codec.Read(ref input);
                        if (message_ == null || value != "") {
                            Message = value;
                        }
                        break;
                    }
                    case 26: {
                        string value = _single_phoneNumber_codec.Read(ref input);
                        if (phoneNumber_ == null || value != "") {
                            PhoneNumber = value;
                        }
                        break;
                    }
                    case 34: {
                        int? value = _single_maxAttemptCount_codec.Read(ref input);
                        // A later 0 does not replace an earlier non-zero count for the same
                        // reason.
                        if (maxAttemptCount_ == null || value != 0) {
                            MaxAttemptCount = value;
                        }
                        break;
                    }
                    case 42: {
                        // When tag 42 occurs more than once, each occurrence is merged into the
                        // same Timestamp instead of replacing it.
                        if (sendAt_ == null) {
                            SendAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(SendAt);
                        break;
                    }
                    case 50: {
                        // Same handling as SendAt, applied to field 6.
                        if (expireAt_ == null) {
                            ExpireAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(ExpireAt);
                        break;
                    }
                    case 58: {
                        // Each occurrence of tag 58 carries one map entry, which is read and added
                        // to Kv.
                        kv_.AddEntriesFrom(ref input, _map_kv_codec);
                        break;
                    }
                }
            }
        }

    }

    #endregion

}

#endregion Designer generated code
