/*
 * Checks the reflection descriptors for the SMS and email service files. Each file must declare
 * exactly one service with eleven methods, and selected methods must resolve to the expected
 * request and response types. The two ServiceV1Reflection classes share a name, so aliases keep
 * them apart.
 */
using App.Grpc.Protobuf.NotificationManager.SmsMsg.V1.DTO;
using Xunit;
using EmailService = App.Grpc.Protobuf.NotificationManager.EmailMsg.V1.ServiceV1Reflection;
using SmsService = App.Grpc.Protobuf.NotificationManager.SmsMsg.V1.ServiceV1Reflection;

namespace App.Grpc.Protobuf.Tests {

  public class ServiceV1ReflectionTests {
    [Fact]
    public void SmsServiceMethodsResolveTheirTypes() {
      // Assert.Single returns the only service and fails if the file declares none or several.
      var service = Assert.Single(SmsService.Descriptor.Services);
      Assert.Equal("NotificationManagerSmsMsgsV1", service.Name);
      Assert.Equal(11, service.Methods.Count);
      var add = service.FindMethodByName("Add");
      var copy = service.FindMethodByName("Copy");
      // ClrType ties the descriptor to the generated C# class, so this also fails if the request
      // is not bound to CreateSmsMsgReqV1.
      Assert.Equal(typeof(CreateSmsMsgReqV1), add.InputType.ClrType);
      Assert.Equal(typeof(CopySmsMsgReqV1), copy.InputType.ClrType);
      Assert.Equal("api.notificationmanager.smsmsg.v1.dto.SmsMsgResDtoMessageV1", add.OutputType.FullName);
      Assert.Equal("api.notificationmanager.smsmsg.v1.dto.SmsMsgResDtoMessageV1", copy.OutputType.FullName);
      // Delete answers with the shared api.common.v1 empty response, not an SMS DTO.
      Assert.Equal("api.common.v1.dto.CommondEmptyResDtoMessage", service.FindMethodByName("Delete").OutputType.FullName);
    }

    [Fact]
    public void EmailServiceMethodsResolveTheirTypes() {
      var service = Assert.Single(EmailService.Descriptor.Services);
      Assert.Equal("NotificationManagerEmailMsgsV1", service.Name);
      Assert.Equal(11, service.Methods.Count);
      var add = service.FindMethodByName("Add");
      Assert.Equal("api.notificationmanager.emailmsg.v1.dto.CreateEmailMsgReqV1", add.InputType.FullName);
      Assert.Equal("api.notificationmanager.emailmsg.v1.dto.EmailMsgResDtoMessageV1", add.OutputType.FullName);
    }
  }
}
