using BelteLin.EventBus.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.SimpleFlow
{
    /// <summary>
    /// 添加工作提醒消息
    /// </summary>
    public class CreateBusinessRemindMessage : MultiTenantEvent
    {
        /// <summary>
        /// Not Required, so it may be left null.
        /// </summary>
        public string CurrentTenantId { get; set; }

        /// <summary>
        /// Required: a null, empty or whitespace-only id fails DataAnnotations validation.
        /// </summary>
        [Required]
        public string CurrentUserId { get; set; }
        /// <summary>
        /// Not Required here, unlike in the SimpleFlow events, where CurrentUserName is Required.
        /// </summary>
        public string CurrentUserName { get; set; }
        /// <summary>
        /// 实例id
        /// </summary>
        [Required]
        public string BusinessInstanceId { get; set; }
        /// <summary>
        /// 业务id
        /// </summary>
        [Required]
        public string BusinessProcessId { get; set; }
        /// <summary>
        /// 提醒内容
        /// </summary>
        public string RemindContent { get; set; }
        /// <summary>
        /// 提醒分组类型(用于接受者分组)，0-流程中, 1-已完成
        /// </summary>
        public string GroupType { get; set; }

		/// <summary>
		/// 是否多方案
		/// </summary>
		public bool? IsMultiterm { get; set; }

	}
}
