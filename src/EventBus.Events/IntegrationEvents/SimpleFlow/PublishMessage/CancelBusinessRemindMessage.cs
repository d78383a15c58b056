/*
 * Receipt-free request to remove a work reminder for one business instance, tagged with the
 * GroupType bucket; only CurrentUserId and BusinessInstanceId carry [Required], so the tenant and
 * user name may be null.
 */
using BelteLin.EventBus.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.SimpleFlow
{
    /// <summary>
    /// 删除工作提醒消息
    /// </summary>
    public class CancelBusinessRemindMessage : MultiTenantEvent
    {
        public string CurrentTenantId { get; set; }

        /// <summary>
        /// Required, so DataAnnotations validation rejects a null or empty user id.
        /// </summary>
        [Required]
        public string CurrentUserId { get; set; }
        public string CurrentUserName { get; set; }
        /// <summary>
        /// 实例id
        /// </summary>
        [Required]
        public string BusinessInstanceId { get; set; }
        /// <summary>
        /// 分组类型, 0-流程中, 1-已完成
        /// </summary>
        public string GroupType { get; set; }
    }
}
