using BelteLin.EventBus.Abstractions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.Permission.User
{
    /// <summary>
    /// 用户邀请注册成功
    /// </summary>
    public class UserInviteRegistedEvent : MultiTenantEvent
    {
        /// <summary>
        /// 事件参数集
        /// </summary>
        public List<UserInviteRegistedArgs> EventArgs { get; set; }
        /// <summary>
        /// 初始化方法
        /// </summary>
        /// <param name="eventArgs"></param>
        public UserInviteRegistedEvent(List<UserInviteRegistedArgs> eventArgs)
        {
            // Stores the caller's list reference as is, with no null check and no copy, so later
            // changes to that list show in the event. Only this constructor is declared, so the
            // class has no parameterless constructor.
            EventArgs = eventArgs;
        }
    }

    /// <summary>
    /// 用户注册成功外发消息
    /// </summary>
    public class UserInviteRegistedArgs
    {
        /// <summary>
        /// 用户唯一ID
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 登录名
        /// </summary>
        public string LoginName { get; set; }
        /// <summary>
        /// 用户手机号
        /// </summary>
        public string Mobile { get; set; }
        /// <summary>
        /// 邀请类型
        /// </summary>
        public string InviteType { get; set; }
        /// <summary>
        /// 邀请消息包
        /// </summary>
        public string DataPackage { get; set; }
    }
}
