/*
 * Holds a request to create an SMS message as a protobuf message: copy source id, text, phone
 * number, attempt limit, send and expiry times, and a string map of extra parameters. Strings and
 * the attempt count are carried as wrapper messages, so null means "not set" and is kept apart
 * from "" or 0. Serialization runs WriteTo into InternalWriteTo, and CalculateSize must count
 * exactly the bytes InternalWriteTo emits. Parsing runs Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which applies the same overwrite rules as MergeFrom(CreateSmsMsgReqV1).
 * Unrecognized fields are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.NotificationManager.SmsMsg.V1.DTO {

  /// <summary>
  /// Create sms msg
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateSmsMsgReqV1 : pb::IMessage<CreateSmsMsgReqV1>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Collects fields whose tags this type does not know, so they survive a parse-then-write round
    /// trip; stays null until such a field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "copy_from_id" field.</summary>
    public const int CopyFromIdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; InternalWriteTo and CalculateSize skip it, while "" is a
    /// real value and is written.
    /// </summary>
    private string copyFromId_;
    /// <summary>
    /// Copy: only from this
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CopyFromId {
      get { return copyFromId_; }
      set {
        copyFromId_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 2;
    private string message_;
    /// <summary>
    /// Message data
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        message_ = value;
      }
    }

    /// <summary>Field number for the "phone_number" field.</summary>
    public const int PhoneNumberFieldNumber = 3;
    private string phoneNumber_;
    /// <summary>
    /// Phone number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PhoneNumber {
      get { return phoneNumber_; }
      set {
        phoneNumber_ = value;
      }
    }

    /// <summary>Field number for the "max_attempt_count" field.</summary>
    public const int MaxAttemptCountFieldNumber = 4;
    /// <summary>
    /// Nullable so that "no limit given" (null) differs from an explicit 0; a value of 0 is still
    /// written as a wrapper.
    /// </summary>
    private int? maxAttemptCount_;
    /// <summary>
    /// Max attempt count
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? MaxAttemptCount {
      get { return maxAttemptCount_; }
      set {
        maxAttemptCount_ = value;
      }
    }

    /// <summary>Field number for the "send_at" field.</summary>
    public const int SendAtFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp sendAt_;
    /// <summary>
    /// Time when message should bee sent
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp SendAt {
      get { return sendAt_; }
      set {
        sendAt_ = value;
      }
    }

    /// <summary>Field number for the "expire_at" field.</summary>
    public const int ExpireAtFieldNumber = 6;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expireAt_;
    /// <summary>
    /// Time when message expire and should NOT be sent
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpireAt {
      get { return expireAt_; }
      set {
        expireAt_ = value;
      }
    }

    /// <summary>Field number for the "kv" field.</summary>
    public const int KvFieldNumber = 7;
    /// <summary>
    /// Created once per instance and never null, so callers mutate it in place; there is no setter.
    /// </summary>
    private readonly pbc::MapField<string, string> kv_ = new pbc::MapField<string, string>();
    /// <summary>
    /// Arbitrary params
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Kv {
      get { return kv_; }
    }

    /// <summary>
    /// Each parse starts from a fresh empty instance and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<CreateSmsMsgReqV1> _parser = new pb::MessageParser<CreateSmsMsgReqV1>(() => new CreateSmsMsgReqV1());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateSmsMsgReqV1> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks this message's position among the message types declared in the reflection
      // descriptor; it must match the declaration order there.
      get { return global::App.Grpc.Protobuf.NotificationManager.SmsMsg.V1.DTO.MessageDtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSmsMsgReqV1() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSmsMsgReqV1(CreateSmsMsgReqV1 other) : this() {
      // Strings and int? are immutable, so sharing them is enough; the mutable Timestamps and map
      // are copied below so edits to the copy never reach the source.
      copyFromId_ = other.copyFromId_;
      message_ = other.message_;
      phoneNumber_ = other.phoneNumber_;
      maxAttemptCount_ = other.maxAttemptCount_;
      sendAt_ = other.sendAt_ != null ? other.sendAt_.Clone() : null;
      expireAt_ = other.expireAt_ != null ? other.expireAt_.Clone() : null;
      kv_ = other.kv_.Clone();
      // Unknown fields are cloned too, so the copy writes the same extra bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSmsMsgReqV1 Clone() {
      return new CreateSmsMsgReqV1(this);
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 ((1 &lt;&lt; 3) | 2): the wrapper is sent as a
    /// length-delimited nested message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_copyFromId_codec = pb::FieldCodec.ForClassWrapper<string>(10);

    private static readonly pb::FieldCodec<string> _single_message_codec = pb::FieldCodec.ForClassWrapper<string>(18);

    private static readonly pb::FieldCodec<string> _single_phoneNumber_codec = pb::FieldCodec.ForClassWrapper<string>(26);

    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2: the int travels inside a wrapper message, not as a plain
    /// varint, which is what lets null be told apart from 0.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_maxAttemptCount_codec = pb::FieldCodec.ForStructWrapper<int>(34);

    /// <summary>
    /// Each map entry is a nested record tagged 58 ((7 &lt;&lt; 3) | 2) whose key uses tag 10 and
    /// value tag 18; a missing key or value reads as "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_kv_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 58);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateSmsMsgReqV1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateSmsMsgReqV1 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value and int? uses lifted equality, so null equals only null and never
      // 0.
      if (CopyFromId != other.CopyFromId) return false;
      if (Message != other.Message) return false;
      if (PhoneNumber != other.PhoneNumber) return false;
      if (MaxAttemptCount != other.MaxAttemptCount) return false;
      // object.Equals handles one side null; Timestamps compare by seconds and nanos.
      if (!object.Equals(SendAt, other.SendAt)) return false;
      if (!object.Equals(ExpireAt, other.ExpireAt)) return false;
      // Compares map contents, not references.
      if (!Kv.Equals(other.Kv)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only set fields are mixed in, so two equal messages, including both null in the same
      // fields, get the same hash, matching Equals.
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
      // Renders the message as JSON for debugging; the DebuggerDisplay attribute above shows this
      // text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order and each one is skipped when null.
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
        // 42 is field 5 and 50 is field 6, both length-delimited; the Timestamp follows as a
        // length-prefixed message.
        output.WriteRawTag(42);
        output.WriteMessage(SendAt);
      }
      if (expireAt_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ExpireAt);
      }
      // Writes one tag-58 record per entry; an empty map writes nothing.
      kv_.WriteTo(ref output, _map_kv_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo step for step; if a field is added to one and not the other,
      // the length prefix no longer matches the bytes.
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
        // The 1 is the single-byte tag 42 (and 50 below); ComputeMessageSize adds the length
        // prefix and body.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateSmsMsgReqV1 other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.copyFromId_ != null) {
        // The incoming value replaces the current one only when the current one is unset or the
        // incoming one is non-empty. For example, "abc" merged with "" stays "abc", while null
        // merged with "" becomes "".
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
        // Same rule for the count: 5 merged with 0 stays 5, and null merged with 0 becomes 0.
        if (maxAttemptCount_ == null || other.MaxAttemptCount != 0) {
          MaxAttemptCount = other.MaxAttemptCount;
        }
      }
      // The incoming Timestamp is merged into an instance this message owns, created fresh if
      // absent, so no instance is shared with other.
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
      // Entries from other are added, and a key present on both sides takes other's value.
      kv_.MergeFrom(other.kv_);
      // Unknown fields from both messages are kept together.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes to InternalMergeFrom, so reading into an existing message merges rather than
      // resets.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the input is used up.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes an enclosing group, so this message's data ends here and the outer
      // parser takes over.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so they are written back out by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_copyFromId_codec.Read(ref input);
            // A repeated occurrence of the field obeys the same rule as MergeFrom: the last
            // non-empty value wins, and "" lands only on an unset field.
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
            // An explicit 0 is stored only when no count is set yet, so it never overwrites an
            // earlier non-zero value.
            if (maxAttemptCount_ == null || value != 0) {
              MaxAttemptCount = value;
            }
            break;
          }
          case 42: {
            // Several occurrences of the same Timestamp field merge into one instance instead of
            // replacing it.
            if (sendAt_ == null) {
              SendAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(SendAt);
            break;
          }
          case 50: {
            if (expireAt_ == null) {
              ExpireAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpireAt);
            break;
          }
          case 58: {
            // Reads one entry record and adds it, replacing any existing value under the same key.
            kv_.AddEntriesFrom(ref input, _map_kv_codec);
            break;
          }
        }
      }
    }

  }
}

#endregion


#endregion Designer generated code
