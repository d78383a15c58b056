using BelteLin.EventBus.Abstractions;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.Permission.User
{
    /// <summary>
    /// 用户邀请注册消息
    /// </summary>
    public class UserInviteAddMessage : MultiTenantEvent
    {
        /// <summary>
        /// 用户邀请项集
        /// </summary>
        public List<UserInviteAddMessageItem> UserInviteItems { get; set; }
    }
    /// <summary>
    /// 用户邀请注册消息项
    /// </summary>
    public class UserInviteAddMessageItem
    {
        #region 用户信息
        /// <summary>
        /// 用户手机号
        /// </summary>
        public string Mobile { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 账户类型。0-内部账户 1-业主账户 2-第三方账户
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 角色code集,多个角色code用;分隔
        /// </summary>
        public string RoleCodes { get; set; }
        #endregion

        #region 邀请信息
        /// <summary>
        /// 邀请类型
        /// </summary>
        public string InviteType { get; set; }
        /// <summary>
        /// 注册成功后，传递给注册服务的数据包
        /// </summary>
        public string DataPackage { get; set; }
        /// <summary>
        /// 用户注册之后是否发送短信,默认false,不发送短信
        /// </summary>
        public bool? IsSendMsg { get; set; } = false;
        #endregion
    }
}
