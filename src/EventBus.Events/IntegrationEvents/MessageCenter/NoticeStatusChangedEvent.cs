using BelteLin.EventBus.Abstractions;
using System.Collections.Generic;

namespace BelteLin.EventBus.Events.MessageCenter
{
	/// <summary>
	/// Changes the state of notices matched by BusinessType and KeyId, the same pair NoticeMessage
	/// carries. Status: 0 default, 1 read, 2 done, 3 discarded.
	/// </summary>
	public class NoticeStatusChangedEvent : MultiTenantEvent
	{
		/// <summary>
		/// 租户名称
		/// </summary>
		public string TenantName { get; set; }

		/// <summary>
		/// 业务类型   分享:share  审批:xxx
		/// </summary>
		public string BusinessType { get; set; }

		/// <summary>
		/// 业务KeyId
		/// </summary>
		public string KeyId { get; set; }

		/// <summary>
		/// 消息变更状态接收者id
		/// </summary>
		public List<string> ChangeUsers { get; set; }

		/// <summary>
		/// 消息状态,0默认 1已读 2已办 3已废弃
		/// </summary>
		public int Status { get; set; }

        /// <summary>
        /// 消息的来源用户(发消息人)
        /// </summary>
        public string DispatcherId { get; set; }

    }
}
