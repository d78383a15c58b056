using BelteLin.EventBus.Abstractions;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.MessageCenter
{
    /// <summary>
    /// The defaults make a bare instance a usable notice: MessageType 99, NoticeGroup 101
    /// (collaborative work) and MethodName "ReceiveMessage", which is the same method name
    /// SignalrMessage defaults to. Receivers and ReceiverPhones start as null. Their comments say
    /// an empty set pushes to everyone in the tenant, so leaving both unset reaches the whole
    /// tenant, not nobody. ReceiveType 0 is the default mode.
    /// </summary>
    public class NoticeMessage : MultiTenantEvent
    {
        /// <summary>
        /// 业务类型,用于消息处理
        /// </summary>
        public int MessageType { get; set; } = 99;
        /// <summary>
        /// 推送组：1001单发 1002群发 1003广播 101协同工作 102通知公告
        /// </summary>
        public int NoticeGroup { get; set; } = 101;
        /// <summary>
        /// 推送接口
        /// </summary>
        public string MethodName { get; set; } = "ReceiveMessage";
        /// <summary>
        /// 企业名称
        /// </summary>
        public string TenantName { get; set; }
        /// <summary>
        /// 业务类型   分享:share  审批:xxx
        /// </summary>
        public string BusinessType { get; set; }
        /// <summary>
        /// 业务类型名称
        /// </summary>
        public string BusinessTypeName { get; set; }
        /// <summary>
        /// 业务单据编码
        /// </summary>
        public string BusinessNumber { get; set; }
        /// <summary>
        /// 业务KeyId
        /// </summary>
        public string KeyId { get; set; }
        /// <summary>
        /// 消息标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 追加数据
        /// </summary>
        public object OtherData { get; set; }
        /// <summary>
        /// 接收者id集, 为空推送所在企业所有人
        /// </summary>
        public List<string> Receivers { get; set; }
        /// <summary>
        /// 接收者手机号集, 为空推送所在企业所有人
        /// </summary>
        public List<string> ReceiverPhones { get; set; }
        /// <summary>
        /// 接收人方式 0默认 1指定接收者 2根据角色ID 3保留字段 
        /// </summary>
        public int ReceiveType { get; set; }
        /// <summary>
        /// PC端跳转链接
        /// </summary>
        public string PcUrl { get; set; }
        /// <summary>
        /// App端跳转链接
        /// </summary>
        public string MobileUrl { get; set; }
        /// <summary>
        /// 自定义铃音文件名，app端实现
        /// </summary>
        public string custom_sound { get; set; }
        /// <summary>
        /// 发送者id
        /// </summary>
        public string DispatcherId { get; set; }
        /// <summary>
        /// 发送者
        /// </summary>
        public string Dispatcher { get; set; }
    }
}
