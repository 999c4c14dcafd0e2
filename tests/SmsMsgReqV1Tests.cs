/*
 * Runs one set of protobuf behaviour tests against both SMS request classes. Each concrete
 * subclass passes its parser to the generic base, and xUnit runs every inherited Fact once per
 * subclass. The tests cover wire and JSON round trips, the presence rules of wrapper fields, merge
 * semantics and the retention of unknown fields.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.NotificationManager.SmsMsg.V1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class CreateSmsMsgReqV1Tests : SmsMsgReqV1Tests<CreateSmsMsgReqV1> {
    public CreateSmsMsgReqV1Tests() : base(CreateSmsMsgReqV1.Parser) { }
  }

  public class CopySmsMsgReqV1Tests : SmsMsgReqV1Tests<CopySmsMsgReqV1> {
    public CopySmsMsgReqV1Tests() : base(CopySmsMsgReqV1.Parser) { }
  }

  /// <summary>The rules both SMS requests keep, run once for each class.</summary>
  public abstract class SmsMsgReqV1Tests<T> where T : class, IMessage<T>, new() {
    private readonly MessageParser<T> parser;

    /// <summary>
    /// Generic code cannot reach the static Parser of T, so each subclass hands it in.
    /// </summary>
    protected SmsMsgReqV1Tests(MessageParser<T> parser) {
      this.parser = parser;
    }

    [Fact]
    public void EveryFieldRoundTripsThroughWireAndJson() {
      // The constraint on T exposes none of these properties, so dynamic lets one body set them on
      // either class before casting back to T.
      dynamic message = new T();
      message.CopyFromId = "";
      message.Message = "Hello";
      message.PhoneNumber = "+15550100";
      message.MaxAttemptCount = 0;
      message.SendAt = new Timestamp { Seconds = 1700000000, Nanos = 5000 };
      message.ExpireAt = new Timestamp { Seconds = 1700003600 };
      message.Kv.Add("a", "1");
      message.Kv.Add("b", "2");
      T request = message;

      Assert.Equal(request, parser.ParseFrom(request.ToByteArray()));
      // The generated ToString emits JSON, which JsonParser reads back.
      Assert.Equal(request, JsonParser.Default.Parse<T>(request.ToString()));
    }

    [Fact]
    public void AbsentEmptyAndZeroWrapperValuesStayApartOnTheWire() {
      // Message and MaxAttemptCount are wrapper fields set to their defaults. They still count as
      // present, unlike PhoneNumber, which stays null.
      dynamic empty = new T();
      empty.Message = "";
      empty.MaxAttemptCount = 0;

      dynamic parsed = parser.ParseFrom(((T) empty).ToByteArray());
      Assert.Equal("", parsed.Message);
      Assert.Equal(0, parsed.MaxAttemptCount);
      Assert.Null(parsed.PhoneNumber);
      // The explicitly set empty values are written as present submessages, so the parsed message
      // differs from a fresh one.
      Assert.NotEqual(new T(), (T) parsed);
      // With every field absent, a fresh message encodes to zero bytes.
      Assert.Empty(new T().ToByteArray());
    }

    [Fact]
    public void MergeFromAndParsingKeepSetValuesMergeTimestampsAndLetOtherKvKeysWin() {
      dynamic target = new T();
      target.CopyFromId = "old";
      target.Message = "kept";
      target.MaxAttemptCount = 5;
      target.SendAt = new Timestamp { Seconds = 100 };
      target.Kv.Add("a", "1");
      target.Kv.Add("b", "2");
      dynamic other = new T();
      other.CopyFromId = "new";
      other.Message = "";
      other.PhoneNumber = "";
      other.MaxAttemptCount = 0;
      other.SendAt = new Timestamp { Nanos = 7 };
      other.ExpireAt = new Timestamp { Seconds = 9 };
      other.Kv.Add("b", "3");
      other.Kv.Add("c", "4");
      // Parsing concatenated encodings merges the second message into the first, so parsing these
      // bytes must equal the MergeFrom result below.
      byte[] both = ((T) target).ToByteArray().Concat(((T) other).ToByteArray()).ToArray();

      dynamic merged = ((T) target).Clone();
      merged.MergeFrom((T) other);
      Assert.Equal("new", merged.CopyFromId);
      // A set wrapper is replaced only by a non-default value, so "" and 0 leave "kept" and 5. The
      // "" still fills the absent PhoneNumber.
      Assert.Equal("kept", merged.Message);
      Assert.Equal("", merged.PhoneNumber);
      Assert.Equal(5, merged.MaxAttemptCount);
      // Timestamps merge field by field: Seconds 0 is a default and keeps 100, while Nanos 7 is
      // taken, giving {100, 7}.
      Assert.Equal(new Timestamp { Seconds = 100, Nanos = 7 }, merged.SendAt);
      Assert.Equal(new Timestamp { Seconds = 9 }, merged.ExpireAt);
      Assert.Equal("1", merged.Kv["a"]);
      // Map entries merge by key, so the later "3" overrides b while a and c are both kept.
      Assert.Equal("3", merged.Kv["b"]);
      Assert.Equal("4", merged.Kv["c"]);
      Assert.Equal((T) merged, parser.ParseFrom(both));

      dynamic filled = new T();
      // An empty target takes every present field, including "" and 0, so the result equals other.
      filled.MergeFrom((T) other);
      Assert.Equal((T) other, (T) filled);
    }

    [Fact]
    public void UnknownFieldsSurviveARoundTrip() {
      dynamic message = new T();
      message.Message = "Hello";
      var unknown = new System.IO.MemoryStream();
      var output = new CodedOutputStream(unknown);
      // Field number 99 is written as a varint with value 42 and appended after the known fields.
      output.WriteTag(99, WireFormat.WireType.Varint);
      output.WriteInt32(42);
      output.Flush();
      byte[] withUnknown = ((T) message).ToByteArray().Concat(unknown.ToArray()).ToArray();

      T parsed = parser.ParseFrom(withUnknown);
      // The parser keeps the unknown bytes and writes them back unchanged. Because they also count
      // in equality, parsed differs from message yet equals its clone.
      Assert.Equal(withUnknown, parsed.ToByteArray());
      Assert.NotEqual((T) message, parsed);
      Assert.Equal(parsed, parsed.Clone());
    }
  }
}
