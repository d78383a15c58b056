using BelteLin.EventBus.Abstractions;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.MessageCenter
{
    /// <summary>
    /// GroupName defaults to "" instead of null, and EnableGroupPush defaults to false, so a group
    /// push must be switched on explicitly. ReceiveType values 0/1/2 match NoticeMessage.
    /// </summary>
    public class SignalrMessage : MultiTenantEvent
    {
        /// <summary>
        /// 推送接口
        /// </summary>
        public string MethodName { get; set; } = "ReceiveMessage";
        /// <summary>
        /// 消息推送分组名称
        /// </summary>
        public string GroupName { get; set; } = "";
        /// <summary>
        /// 消息接收者id集
        /// </summary>
        public List<string> ReceiverList { get; set; }
        /// <summary>
        /// 消息接收方式 0-默认 1-指定接收者 2-根据角色ID
        /// </summary>
        public int ReceiveType { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public object Data { get; set; }
        /// <summary>
        /// 是否按分组推送
        /// </summary>
        public bool EnableGroupPush { get; set; }

    }
}
