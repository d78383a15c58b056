using BelteLin.EventBus.Abstractions;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.Permission.User
{
    /// <summary>
    /// A batch of users for one tenant event. Users is null until set, and nothing here rejects a
    /// null or empty list.
    /// </summary>
    public class UserAddMessage : MultiTenantEvent
    {
        /// <summary>
        /// 新增用户
        /// </summary>
        public List<UserMessage> Users { get; set; }
    }

    /// <summary>
    /// User_Type defaults to 1 (owner account), while UserInviteAddMessageItem.UserType defaults to
    /// 0. An unset User_Gender is 0, outside the documented 1/2. Role_Code takes several codes
    /// joined by ';', e.g. "a;b".
    /// </summary>
    public class UserMessage
    {
        /// <summary>
        /// 账户名
        /// </summary>
        public string Login_Name { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string User_Name { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Mobile { get; set; }
        /// <summary>
        /// 角色编码.多个用;
        /// </summary>
        public string Role_Code { get; set; }
        /// <summary>
        /// 要清除的角色code。
        /// </summary>
        public string Remove_Role_Code { get; set; }
        /// <summary>
        /// 证件类型。
        /// </summary>
        public string Certificate_Type { get; set; }
        /// <summary>
        /// 证件号码。
        /// </summary>
        public string Certificate_Number { get; set; }
        /// <summary>
        /// 用户编码
        /// </summary>
        public string User_Code { get; set; }
        /// <summary>
        /// 性别 1-男 2-女
        /// </summary>
        public int User_Gender { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public int? User_Age { get; set; }
        /// <summary>
        /// 职务。
        /// </summary>
        public string User_Post { get; set; }
        /// <summary>
        /// 账户类型。0-内部账户 1-业主账户 2-第三方账户
        /// </summary>
        public int User_Type { get; set; } = 1;
    }
}
