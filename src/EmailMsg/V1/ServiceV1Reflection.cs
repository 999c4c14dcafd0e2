/*
 * Builds the protobuf reflection descriptor for one .proto file's service definitions, once per
 * process, so runtime code can inspect that file by reflection. A static constructor turns an
 * embedded base64 string into serialized descriptor bytes. It links them with the descriptors of
 * two dependency files and stores the result in a private static field, which the public
 * Descriptor property only reads. The type info passed in lists no message classes, enums or
 * extensions, so this file contributes descriptor data only. Warnings 1591, 0612, 3021 and 8981
 * are suppressed throughout.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.NotificationManager.EmailMsg.V1 {

  #region Static variables
  /// <summary>Holder for reflection information generated from api/notificationmanager/emailmsg/v1/service-v1.proto</summary>
  public static partial class ServiceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/notificationmanager/emailmsg/v1/service-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access here first runs the static constructor, so callers never see the field before
      // it is assigned. If that constructor throws, every later access fails with
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first use of any static member.
    /// </summary>
    static ServiceV1Reflection() {
      // The concatenated fragments form a single base64 payload. Any edit that makes it invalid
      // base64 raises FormatException here, and the whole class becomes unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbm90aWZpY2F0aW9ubWFuYWdlci9lbWFpbG1zZy92MS9zZXJ2aWNl",
            "LXYxLnByb3RvEiNhcGkubm90aWZpY2F0aW9ubWFuYWdlci5lbWFpbG1zZy52",
            "MRo1YXBpL25vdGlmaWNhdGlvbm1hbmFnZXIvZW1haWxtc2cvdjEvbWVzc2Fn",
            "ZS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "rAoKHk5vdGlmaWNhdGlvbk1hbmFnZXJFbWFpbE1zZ3NWMRJ2CgdHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpA",
            "LmFwaS5ub3RpZmljYXRpb25tYW5hZ2VyLmVtYWlsbXNnLnYxLmR0by5FbWFp",
            "bE1zZ1Jlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USfwoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxpELmFwaS5ub3RpZmljYXRpb25tYW5hZ2VyLmVtYWlsbXNnLnYxLmR0",
            "by5FbWFpbE1zZ0xpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEnUKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpELmFwaS5ub3RpZmljYXRpb25tYW5hZ2VyLmVtYWls",
            "bXNnLnYxLmR0by5FbWFpbE1zZ0xpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USdwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aRC5hcGkubm90aWZpY2F0aW9ubWFuYWdlci5lbWFp",
            "bG1zZy52MS5kdG8uRW1haWxNc2dQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxv",
            "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
            "c0R0b01lc3NhZ2UShAEKBENvcHkSOi5hcGkubm90aWZpY2F0aW9ubWFuYWdl",
            "ci5lbWFpbG1zZy52MS5kdG8uQ29weUVtYWlsTXNnUmVxVjEaQC5hcGkubm90",
            "aWZpY2F0aW9ubWFuYWdlci5lbWFpbG1zZy52MS5kdG8uRW1haWxNc2dSZXNE",
            "dG9NZXNzYWdlVjESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2UShQEKA0FkZBI8LmFwaS5ub3RpZmljYXRp",
            "b25tYW5hZ2VyLmVtYWlsbXNnLnYxLmR0by5DcmVhdGVFbWFpbE1zZ1JlcVYx",
            "GkAuYXBpLm5vdGlmaWNhdGlvbm1hbmFnZXIuZW1haWxtc2cudjEuZHRvLkVt",
            "YWlsTXNnUmVzRHRvTWVzc2FnZVYxQqgBqgIxQXBwLkdycGMuUHJvdG9idWYu",
            "Tm90aWZpY2F0aW9uTWFuYWdlci5FbWFpbE1zZy5WMcoCMUFwcFxHcnBjXFBy",
            "b3RvYnVmXE5vdGlmaWNhdGlvbk1hbmFnZXJcRW1haWxNc2dcVjHiAj1BcHBc",
            "R3JwY1xQcm90b2J1ZlxOb3RpZmljYXRpb25NYW5hZ2VyXEVtYWlsTXNnXFYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own static initializer first. The
      // dependency list must correspond to the imports recorded in the serialized bytes, or
      // building the descriptor fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.NotificationManager.EmailMsg.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
