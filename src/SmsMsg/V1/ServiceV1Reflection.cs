/*
 * Builds, once per process, the protobuf reflection descriptor for a service definition from a
 * serialized descriptor embedded as base64, and exposes it through a read-only static property.
 * The static constructor decodes the bytes and links them to two dependency descriptors: the SMS
 * message DTO file and the common DTOs file. Callers need no setup order, because the runtime runs
 * the constructor before the property is first read.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.NotificationManager.SmsMsg.V1 {
  public static class ServiceV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the field set by the static constructor. If that constructor throws, reading this
    /// property raises TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and synchronizes it across threads, so
    /// concurrent first reads all see the same descriptor.
    /// </summary>
    static ServiceV1Reflection() {
      // The pieces are concatenated before decoding because base64 must be decoded as one string.
      // Malformed text would throw FormatException and break type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbm90aWZpY2F0aW9ubWFuYWdlci9zbXNtc2cvdjEvc2VydmljZS12",
            "MS5wcm90bxIhYXBpLm5vdGlmaWNhdGlvbm1hbmFnZXIuc21zbXNnLnYxGjNh",
            "cGkvbm90aWZpY2F0aW9ubWFuYWdlci9zbXNtc2cvdjEvbWVzc2FnZS1kdG8u",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yiAoKHE5v",
            "dGlmaWNhdGlvbk1hbmFnZXJTbXNNc2dzVjEScgoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPC5hcGkubm90",
            "aWZpY2F0aW9ubWFuYWdlci5zbXNtc2cudjEuZHRvLlNtc01zZ1Jlc0R0b01l",
            "c3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USewoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpALmFwaS5u",
            "b3RpZmljYXRpb25tYW5hZ2VyLnNtc21zZy52MS5kdG8uU21zTXNnTGlzdFJl",
            "c0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkAu",
            "YXBpLm5vdGlmaWNhdGlvbm1hbmFnZXIuc21zbXNnLnYxLmR0by5TbXNNc2dM",
            "aXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnMKB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkAuYXBp",
            "Lm5vdGlmaWNhdGlvbm1hbmFnZXIuc21zbXNnLnYxLmR0by5TbXNNc2dQYWdl",
            "UmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USfAoEQ29weRI2LmFw",
            "aS5ub3RpZmljYXRpb25tYW5hZ2VyLnNtc21zZy52MS5kdG8uQ29weVNtc01z",
            "Z1JlcVYxGjwuYXBpLm5vdGlmaWNhdGlvbm1hbmFnZXIuc21zbXNnLnYxLmR0",
            "by5TbXNNc2dSZXNEdG9NZXNzYWdlVjESYQoGRGVsZXRlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USfQoDQWRkEjguYXBp",
            "Lm5vdGlmaWNhdGlvbm1hbmFnZXIuc21zbXNnLnYxLmR0by5DcmVhdGVTbXNN",
            "c2dSZXFWMRo8LmFwaS5ub3RpZmljYXRpb25tYW5hZ2VyLnNtc21zZy52MS5k",
            "dG8uU21zTXNnUmVzRHRvTWVzc2FnZVYxQqIBqgIvQXBwLkdycGMuUHJvdG9i",
            "dWYuTm90aWZpY2F0aW9uTWFuYWdlci5TbXNNc2cuVjHKAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxOb3RpZmljYXRpb25NYW5hZ2VyXFNtc01zZ1xWMeICO0FwcFxH",
            "cnBjXFByb3RvYnVmXE5vdGlmaWNhdGlvbk1hbmFnZXJcU21zTXNnXFYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The parser resolves the file's imports against this dependency array. Reading each
      // dependency's Descriptor first runs that type's own initializer. The three nulls mean no
      // enums, extensions or message types are bound here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.NotificationManager.SmsMsg.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
}
}
#endregion
