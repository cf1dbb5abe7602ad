/*
 * Checks the usermanagement descriptor against the generated classes: message and method names and
 * their order, field numbers and streaming flags. It also checks that messages round-trip through
 * binary, reflection accessors and JSON. NewCreateReq supplies a populated request to both the
 * wire test and the JSON test.
 */
using System.Linq;
using EventStore.Client.Users;
using Google.Protobuf;
using Xunit;

public class UsermanagementTests {
  /// <summary>
  /// Compared as an ordered sequence, so this must follow the descriptor's declaration order
  /// exactly.
  /// </summary>
  static readonly string[] MessageNames = {
    "CreateReq", "CreateResp", "UpdateReq", "UpdateResp", "DeleteReq", "DeleteResp",
    "EnableReq", "EnableResp", "DisableReq", "DisableResp", "DetailsReq", "DetailsResp",
    "ChangePasswordReq", "ChangePasswordResp", "ResetPasswordReq", "ResetPasswordResp" };

  static CreateReq NewCreateReq() => new CreateReq {
    Options = new CreateReq.Types.Options {
      LoginName = "ouro", Password = "changeit", FullName = "Ouro Boros", Groups = { "admins", "ops" } } };

  [Fact]
  public void DescriptorLoadsWithEveryMessageAndTheService() {
    var file = CreateReq.Descriptor.File;
    Assert.Equal("usermanagement.proto", file.Name);
    Assert.Equal(MessageNames, file.MessageTypes.Select(m => m.Name));
    foreach (var message in file.MessageTypes) {
      Assert.Equal(message.Name, message.ClrType.Name);
      // Parsing zero bytes yields a default instance, which proves each parser builds its own CLR
      // type.
      Assert.IsType(message.ClrType, message.Parser.ParseFrom(new byte[0]));
      AssertFieldNumbersMatchTheClasses(message);
    }
    var service = Assert.Single(file.Services);
    Assert.Equal("Users", service.Name);
    Assert.Equal(new[] { "Create", "Update", "Delete", "Disable", "Enable", "Details", "ChangePassword", "ResetPassword" },
        service.Methods.Select(m => m.Name));
    foreach (var method in service.Methods) {
      Assert.Equal(method.Name + "Req", method.InputType.ClrType.Name);
      Assert.Equal(method.Name + "Resp", method.OutputType.ClrType.Name);
      // Only Details is expected to stream from the server; every other method must not be
      // server-streaming.
      Assert.Equal(method.Name == "Details", method.IsServerStreaming);
    }
  }

  // The generated classes encode with the schema's numbers; callers decode with the registered descriptor's.
  static void AssertFieldNumbersMatchTheClasses(Google.Protobuf.Reflection.MessageDescriptor message) {
    // Relies on each class having a static member named after the property plus FieldNumber; if it
    // is absent, GetField returns null and the test fails with a NullReferenceException rather
    // than an assertion message.
    foreach (var field in message.Fields.InDeclarationOrder()) {
      Assert.Equal(field.FieldNumber, message.ClrType.GetField(field.PropertyName + "FieldNumber").GetValue(null));
    }
    // Recursion also reaches deeper levels such as the DateTime inside UserDetails.
    foreach (var nested in message.NestedTypes) {
      AssertFieldNumbersMatchTheClasses(nested);
    }
  }

  [Fact]
  public void MessagesSurviveTheWire() {
    var request = NewCreateReq();
    // Generated messages compare by value, so this checks every field after a binary round trip.
    Assert.Equal(request, CreateReq.Descriptor.Parser.ParseFrom(request.ToByteArray()));

    var details = new DetailsResp {
      UserDetails = new DetailsResp.Types.UserDetails {
        LoginName = "ouro", FullName = "Ouro Boros", Groups = { "admins" }, Disabled = true,
        LastUpdated = new DetailsResp.Types.UserDetails.Types.DateTime { TicksSinceEpoch = 638_000_000_000_000_000 } } };
    var bytes = details.ToByteArray();
    Assert.Equal(details, DetailsResp.Descriptor.Parser.ParseFrom(bytes));

    // Dropping the final byte cuts the last field short, so parsing must throw rather than return
    // a partial message.
    Assert.Throws<InvalidProtocolBufferException>(() => DetailsResp.Parser.ParseFrom(bytes[..^1]));
  }

  [Fact]
  public void ReflectionAndJsonGoThroughTheDescriptor() {
    var options = new ResetPasswordReq.Types.Options { LoginName = "ouro" };
    // Looked up by the proto field name, not the C# property name; the accessor writes into the
    // same instance.
    var field = ResetPasswordReq.Types.Options.Descriptor.FindFieldByName("new_password");
    field.Accessor.SetValue(options, "s3cret");
    Assert.Equal("s3cret", options.NewPassword);
    Assert.Equal("ouro", ResetPasswordReq.Types.Options.Descriptor.FindFieldByName("login_name").Accessor.GetValue(options));

    var request = NewCreateReq();
    var json = JsonFormatter.Default.Format(request);
    // The default formatter emits lowerCamelCase JSON names.
    Assert.Contains("\"loginName\": \"ouro\"", json);
    Assert.Equal(request, JsonParser.Default.Parse<CreateReq>(json));
    // With default settings the parser rejects unknown field names instead of ignoring them.
    Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<CreateReq>("{\"role\": \"admin\"}"));
  }
}
