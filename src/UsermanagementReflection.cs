#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EventStore.Client.Users {

  /// <summary>Holder for reflection information generated from usermanagement.proto</summary>
  internal static class UsermanagementReflection {
    #region Descriptor

    /// <summary>
    /// Assigned only inside the static constructor. Because the runtime finishes type
    /// initialization before any member of the class can be used, no reader ever sees it as null
    /// unless that initialization threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any first access to this property makes the runtime run the static constructor first.
    /// Callers therefore always receive the fully cross-linked descriptor, and the same instance is
    /// shared by every call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy building or locking is needed here. The descriptor is fixed at type initialization
      // and never replaced afterward.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor exactly once and makes it thread-safe. If the bytes do not
    /// parse, or the type info does not line up with the messages they describe, the exception
    /// surfaces as a TypeInitializationException. After that, the class stays unusable for the rest
    /// of the process.
    /// </summary>
    static UsermanagementReflection() {
      // The string pieces are joined in their written order before base64 decoding. Inserting,
      // dropping or reordering any piece corrupts the serialized descriptor, and then
      // FromGeneratedCode fails during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChR1c2VybWFuYWdlbWVudC5wcm90bxIYZXZlbnRfc3RvcmUuY2xpZW50LnVz",
            "ZXJzIp0BCglDcmVhdGVSZXESPAoHb3B0aW9ucxgBIAEoCzIrLmV2ZW50X3N0",
            "b3JlLmNsaWVudC51c2Vycy5DcmVhdGVSZXEuT3B0aW9ucxpSCgdPcHRpb25z",
            "EhIKCmxvZ2luX25hbWUYASABKAkSEAoIcGFzc3dvcmQYAiABKAkSEQoJZnVs",
            "bF9uYW1lGAMgASgJEg4KBmdyb3VwcxgEIAMoCSIMCgpDcmVhdGVSZXNwIp0B",
            "CglVcGRhdGVSZXESPAoHb3B0aW9ucxgBIAEoCzIrLmV2ZW50X3N0b3JlLmNs",
            "aWVudC51c2Vycy5VcGRhdGVSZXEuT3B0aW9ucxpSCgdPcHRpb25zEhIKCmxv",
            "Z2luX25hbWUYASABKAkSEAoIcGFzc3dvcmQYAiABKAkSEQoJZnVsbF9uYW1l",
            "GAMgASgJEg4KBmdyb3VwcxgEIAMoCSIMCgpVcGRhdGVSZXNwImgKCURlbGV0",
            "ZVJlcRI8CgdvcHRpb25zGAEgASgLMisuZXZlbnRfc3RvcmUuY2xpZW50LnVz",
            "ZXJzLkRlbGV0ZVJlcS5PcHRpb25zGh0KB09wdGlvbnMSEgoKbG9naW5fbmFt",
            "ZRgBIAEoCSIMCgpEZWxldGVSZXNwImgKCUVuYWJsZVJlcRI8CgdvcHRpb25z",
            "GAEgASgLMisuZXZlbnRfc3RvcmUuY2xpZW50LnVzZXJzLkVuYWJsZVJlcS5P",
            "cHRpb25zGh0KB09wdGlvbnMSEgoKbG9naW5fbmFtZRgBIAEoCSIMCgpFbmFi",
            "bGVSZXNwImoKCkRpc2FibGVSZXESPQoHb3B0aW9ucxgBIAEoCzIsLmV2ZW50",
            "X3N0b3JlLmNsaWVudC51c2Vycy5EaXNhYmxlUmVxLk9wdGlvbnMaHQoHT3B0",
            "aW9ucxISCgpsb2dpbl9uYW1lGAEgASgJIg0KC0Rpc2FibGVSZXNwImoKCkRl",
            "dGFpbHNSZXESPQoHb3B0aW9ucxgBIAEoCzIsLmV2ZW50X3N0b3JlLmNsaWVu",
            "dC51c2Vycy5EZXRhaWxzUmVxLk9wdGlvbnMaHQoHT3B0aW9ucxISCgpsb2dp",
            "bl9uYW1lGAEgASgJIqgCCgtEZXRhaWxzUmVzcBJHCgx1c2VyX2RldGFpbHMY",
            "ASABKAsyMS5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuRGV0YWlsc1Jlc3Au",
            "VXNlckRldGFpbHMazwEKC1VzZXJEZXRhaWxzEhIKCmxvZ2luX25hbWUYASAB",
            "KAkSEQoJZnVsbF9uYW1lGAIgASgJEg4KBmdyb3VwcxgDIAMoCRJQCgxsYXN0",
            "X3VwZGF0ZWQYBCABKAsyOi5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuRGV0",
            "YWlsc1Jlc3AuVXNlckRldGFpbHMuRGF0ZVRpbWUSEAoIZGlzYWJsZWQYBSAB",
            "KAgaJQoIRGF0ZVRpbWUSGQoRdGlja3Nfc2luY2VfZXBvY2gYASABKAMiqAEK",
            "EUNoYW5nZVBhc3N3b3JkUmVxEkQKB29wdGlvbnMYASABKAsyMy5ldmVudF9z",
            "dG9yZS5jbGllbnQudXNlcnMuQ2hhbmdlUGFzc3dvcmRSZXEuT3B0aW9ucxpN",
            "CgdPcHRpb25zEhIKCmxvZ2luX25hbWUYASABKAkSGAoQY3VycmVudF9wYXNz",
            "d29yZBgCIAEoCRIUCgxuZXdfcGFzc3dvcmQYAyABKAkiFAoSQ2hhbmdlUGFz",
            "c3dvcmRSZXNwIowBChBSZXNldFBhc3N3b3JkUmVxEkMKB29wdGlvbnMYASAB",
            "KAsyMi5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuUmVzZXRQYXNzd29yZFJl",
            "cS5PcHRpb25zGjMKB09wdGlvbnMSEgoKbG9naW5fbmFtZRgBIAEoCRIUCgxu",
            "ZXdfcGFzc3dvcmQYAiABKAkiEwoRUmVzZXRQYXNzd29yZFJlc3Ay5AUKBVVz",
            "ZXJzElMKBkNyZWF0ZRIjLmV2ZW50X3N0b3JlLmNsaWVudC51c2Vycy5DcmVh",
            "dGVSZXEaJC5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuQ3JlYXRlUmVzcBJT",
            "CgZVcGRhdGUSIy5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuVXBkYXRlUmVx",
            "GiQuZXZlbnRfc3RvcmUuY2xpZW50LnVzZXJzLlVwZGF0ZVJlc3ASUwoGRGVs",
            "ZXRlEiMuZXZlbnRfc3RvcmUuY2xpZW50LnVzZXJzLkRlbGV0ZVJlcRokLmV2",
            "ZW50X3N0b3JlLmNsaWVudC51c2Vycy5EZWxldGVSZXNwElYKB0Rpc2FibGUS",
            "JC5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuRGlzYWJsZVJlcRolLmV2ZW50",
            "X3N0b3JlLmNsaWVudC51c2Vycy5EaXNhYmxlUmVzcBJTCgZFbmFibGUSIy5l",
            "dmVudF9zdG9yZS5jbGllbnQudXNlcnMuRW5hYmxlUmVxGiQuZXZlbnRfc3Rv",
            "cmUuY2xpZW50LnVzZXJzLkVuYWJsZVJlc3ASWAoHRGV0YWlscxIkLmV2ZW50",
            "X3N0b3JlLmNsaWVudC51c2Vycy5EZXRhaWxzUmVxGiUuZXZlbnRfc3RvcmUu",
            "Y2xpZW50LnVzZXJzLkRldGFpbHNSZXNwMAESawoOQ2hhbmdlUGFzc3dvcmQS",
            "Ky5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuQ2hhbmdlUGFzc3dvcmRSZXEa",
            "LC5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMuQ2hhbmdlUGFzc3dvcmRSZXNw",
            "EmgKDVJlc2V0UGFzc3dvcmQSKi5ldmVudF9zdG9yZS5jbGllbnQudXNlcnMu",
            "UmVzZXRQYXNzd29yZFJlcRorLmV2ZW50X3N0b3JlLmNsaWVudC51c2Vycy5S",
            "ZXNldFBhc3N3b3JkUmVzcEIdChtjb20uZXZlbnRzdG9yZS5jbGllbnQudXNl",
            "cnNiBnByb3RvMw=="));
      // The empty dependency array means the descriptor is built without importing any other file
      // descriptor. The two leading nulls mean there are no file-level enums and no extensions.
      // The sixteen entries are matched to the descriptor's messages by position, as are nested
      // entries and property names within each message, so the order must not change. Eight
      // request types each expose one Options property with a nested Options message. Seven
      // response types carry no fields. DetailsResp nests three levels deep: UserDetails holds
      // five properties, and its nested DateTime holds only TicksSinceEpoch.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.CreateReq), global::EventStore.Client.Users.CreateReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.CreateReq.Types.Options), global::EventStore.Client.Users.CreateReq.Types.Options.Parser, new[]{ "LoginName", "Password", "FullName", "Groups" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.CreateResp), global::EventStore.Client.Users.CreateResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.UpdateReq), global::EventStore.Client.Users.UpdateReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.UpdateReq.Types.Options), global::EventStore.Client.Users.UpdateReq.Types.Options.Parser, new[]{ "LoginName", "Password", "FullName", "Groups" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.UpdateResp), global::EventStore.Client.Users.UpdateResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.DeleteReq), global::EventStore.Client.Users.DeleteReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.DeleteReq.Types.Options), global::EventStore.Client.Users.DeleteReq.Types.Options.Parser, new[]{ "LoginName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.DeleteResp), global::EventStore.Client.Users.DeleteResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.EnableReq), global::EventStore.Client.Users.EnableReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.EnableReq.Types.Options), global::EventStore.Client.Users.EnableReq.Types.Options.Parser, new[]{ "LoginName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.EnableResp), global::EventStore.Client.Users.EnableResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.DisableReq), global::EventStore.Client.Users.DisableReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.DisableReq.Types.Options), global::EventStore.Client.Users.DisableReq.Types.Options.Parser, new[]{ "LoginName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.DisableResp), global::EventStore.Client.Users.DisableResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.DetailsReq), global::EventStore.Client.Users.DetailsReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.DetailsReq.Types.Options), global::EventStore.Client.Users.DetailsReq.Types.Options.Parser, new[]{ "LoginName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.DetailsResp), global::EventStore.Client.Users.DetailsResp.Parser, new[]{ "UserDetails" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.DetailsResp.Types.UserDetails), global::EventStore.Client.Users.DetailsResp.Types.UserDetails.Parser, new[]{ "LoginName", "FullName", "Groups", "LastUpdated", "Disabled" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.DetailsResp.Types.UserDetails.Types.DateTime), global::EventStore.Client.Users.DetailsResp.Types.UserDetails.Types.DateTime.Parser, new[]{ "TicksSinceEpoch" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.ChangePasswordReq), global::EventStore.Client.Users.ChangePasswordReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.ChangePasswordReq.Types.Options), global::EventStore.Client.Users.ChangePasswordReq.Types.Options.Parser, new[]{ "LoginName", "CurrentPassword", "NewPassword" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.ChangePasswordResp), global::EventStore.Client.Users.ChangePasswordResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.ResetPasswordReq), global::EventStore.Client.Users.ResetPasswordReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.ResetPasswordReq.Types.Options), global::EventStore.Client.Users.ResetPasswordReq.Types.Options.Parser, new[]{ "LoginName", "NewPassword" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Users.ResetPasswordResp), global::EventStore.Client.Users.ResetPasswordResp.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
