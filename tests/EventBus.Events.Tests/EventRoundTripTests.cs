/*
 * Round-trips one or more messages from each event area through System.Text.Json with default
 * options and checks that the values come back. Every test builds events, passes them through the
 * shared RoundTrip helper and compares groups of fields as tuples. Some checks cover values the
 * test never sets, which pins the defaults each type supplies. The last test uses Validator
 * instead of JSON and checks that exactly one required member fails until it is filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using BelteLin.EventBus.Events.Logs;
using BelteLin.EventBus.Events.MessageCenter;
using BelteLin.EventBus.Events.MessageCenter.Plan;
using BelteLin.EventBus.Events.Permission.User;
using BelteLin.EventBus.Events.SimpleFlow;
using BelteLin.EventBus.Events.Tenant;
using BelteLin.EventBus.Events.VideoMonitor;
using Xunit;

namespace BelteLin.EventBus.Events.Tests
{
    /// <summary>
    /// 各类事件经 System.Text.Json 发布与订阅的往返测试
    /// </summary>
    public class EventRoundTripTests
    {
        /// <summary>
        /// Default options keep declared property names and match them case-sensitively, so
        /// TenantId and tenant_id travel as separate JSON keys.
        /// </summary>
        private static T RoundTrip<T>(T evt) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(evt));

        [Fact]
        public void Logs_CarryTenantAndFields()
        {
            // Both the inherited TenantId and the type's own tenant_id are set to confirm that
            // each one is serialized independently.
            var login = RoundTrip(new LoginLogMessage { TenantId = "t1", tenant_id = "t1", user_id = "u1", login_time = new DateTime(2026, 1, 2) });
            var log = RoundTrip(new LogInfoMessage { TenantId = "t1", content = "登录", is_statistics = 1 });

            // Value tuples compare element by element, so one assertion checks all four fields at
            // once.
            Assert.Equal(("t1", "t1", "u1", new DateTime(2026, 1, 2)), (login.TenantId, login.tenant_id, login.user_id, login.login_time));
            Assert.Equal(("t1", "登录", 1), (log.TenantId, log.content, log.is_statistics));
        }

        [Fact]
        public void MessageCenter_KeepsDefaultsAndPlanFields()
        {
            var notice = RoundTrip(new NoticeMessage { TenantId = "t1", Title = "通知", Receivers = new List<string> { "u1", "u2" } });
            // tenant_id is given "org1" rather than "t1", so the check below would catch it being
            // confused with TenantId.
            var plan = RoundTrip(new PlanInputMesssage { TenantId = "t1", tenant_id = "org1", key_id = "k1", task_time = new DateTime(2026, 3, 4), end_time = new DateTime(2026, 3, 5) });

            // None of these three are set above, so the test expects the type's own defaults to
            // survive the round trip.
            Assert.Equal((99, 101, "ReceiveMessage"), (notice.MessageType, notice.NoticeGroup, notice.MethodName));
            Assert.Equal(("t1", "通知"), (notice.TenantId, notice.Title));
            Assert.Equal(new[] { "u1", "u2" }, notice.Receivers);
            Assert.Equal(("t1", "org1", "k1"), (plan.TenantId, plan.tenant_id, plan.key_id));
            // end_time is read through .Value, so it is nullable, and the check throws if it came
            // back empty.
            Assert.Equal((new DateTime(2026, 3, 4), new DateTime(2026, 3, 5)), (plan.task_time, plan.end_time.Value));
        }

        [Fact]
        public void PermissionUser_KeepsDefaultsAndConstructorArgs()
        {
            var add = RoundTrip(new UserAddMessage { TenantId = "t1", Users = new List<UserMessage> { new UserMessage { Login_Name = "zs" } } });
            var info = RoundTrip(new UserInfoMessage { TenantId = "t1", user_id = "u1" });
            // No TenantId is set here; only the invite item's fields are checked.
            var invite = RoundTrip(new UserInviteAddMessage { UserInviteItems = new List<UserInviteAddMessageItem> { new UserInviteAddMessageItem { Mobile = "13800000000" } } });
            var args = new List<UserInviteRegistedArgs> { new UserInviteRegistedArgs { UserId = "u1", InviteType = "project" } };
            // Args go in through the constructor and TenantId through the initializer, and both
            // must come back from JSON, with the args readable through EventArgs.
            var registed = RoundTrip(new UserInviteRegistedEvent(args) { TenantId = "t1" });
            var tenantRegisted = RoundTrip(new TenantUserInviteRegistedEvent(args) { TenantId = "t2" });

            // User_Type is never set, so 1 is the default the type is expected to give.
            Assert.Equal(("t1", "zs", 1), (add.TenantId, add.Users[0].Login_Name, add.Users[0].User_Type));
            Assert.Equal(("t1", "u1", 2), (info.TenantId, info.user_id, info.User_Property.Value));
            // IsSendMsg is never set, so false is expected as its default, read through .Value.
            Assert.Equal(("13800000000", false), (invite.UserInviteItems[0].Mobile, invite.UserInviteItems[0].IsSendMsg.Value));
            Assert.Equal(("t1", "u1", "project"), (registed.TenantId, registed.EventArgs[0].UserId, registed.EventArgs[0].InviteType));
            Assert.Equal(("t2", "u1"), (tenantRegisted.TenantId, tenantRegisted.EventArgs[0].UserId));
        }

        [Fact]
        public void SimpleFlow_CarriesTenantFromConstructor()
        {
            // The tenant comes only from the constructor argument, and the deserialized copy must
            // regain it through TenantId.
            var submit = RoundTrip(new SimpleFlowSubmitEvent("t1") { BusinessInstanceId = "bi1", ApprovalMode = 3, IsCrossHierarchy = true });
            // A negative approval_status (-10) checks that signed values survive.
            var end = RoundTrip(new SimpleFlowEndEvent("t1") { EndTime = new DateTime(2026, 5, 6), approval_status = -10 });

            Assert.Equal(("t1", "bi1", 3, true), (submit.TenantId, submit.BusinessInstanceId, submit.ApprovalMode, submit.IsCrossHierarchy));
            Assert.Equal(("t1", new DateTime(2026, 5, 6), -10), (end.TenantId, end.EndTime, end.approval_status));
        }

        [Fact]
        public void Tenant_NameModifiedComesBackWhole()
        {
            // By default the serializer escapes these non-ASCII characters in the JSON, and
            // deserialization must restore the original strings.
            var modified = RoundTrip(new TenantNameModifiedEvent("t1") { TenantName = "贝特林科技", TenantShortname = "贝特林" });

            Assert.Equal(("t1", "贝特林科技", "贝特林"), (modified.TenantId, modified.TenantName, modified.TenantShortname));
        }

        [Fact]
        public void VideoMonitor_DeleteMessageAndResponse()
        {
            var delete = RoundTrip(new VideoMonitorDeviceDeleteMessage { TenantId = "t1", tenant = "c1", org_id = "p1", device_ids = new List<string> { "d1", "d2" } });
            var response = RoundTrip(new VideoMonitorDeviceDeleteResponseMessage { TenantId = "t1", tenant = "c1", device_delete_ids = new List<string> { "d1" } });

            Assert.Equal(("t1", "c1", "p1"), (delete.TenantId, delete.tenant, delete.org_id));
            Assert.Equal(new[] { "d1", "d2" }, delete.device_ids);
            Assert.Equal(("t1", "d1"), (response.TenantId, response.device_delete_ids[0]));
        }

        [Fact]
        public void Required_RejectsEmptyMemberUntilFilled()
        {
            var evt = new CreateBusinessRemindMessage { TenantId = "t1", CurrentUserId = "u1", BusinessInstanceId = "bi1" };
            var results = new List<ValidationResult>();

            // BusinessProcessId is left unset, so validation must fail.
            Assert.False(Validator.TryValidateObject(evt, new ValidationContext(evt), results, validateAllProperties: true));
            // Assert.Single also requires that every other member passes, so only that one failure
            // is allowed.
            Assert.Equal(new[] { "BusinessProcessId" }, Assert.Single(results).MemberNames);

            evt.BusinessProcessId = "bp1";
            // TryValidateObject appends to the list it is given, so the list is cleared before the
            // second run.
            results.Clear();
            Assert.True(Validator.TryValidateObject(evt, new ValidationContext(evt), results, validateAllProperties: true));
        }
    }
}
