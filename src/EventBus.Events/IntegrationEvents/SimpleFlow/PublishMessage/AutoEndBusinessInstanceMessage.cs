using BelteLin.EventBus.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.SimpleFlow
{
    /// <summary>
    /// 简易流程终止消息
    /// </summary>
    public class AutoEndBusinessInstanceMessage : MultiTenantEvent
    {
        /// <summary>
        /// 当前组织机构id，当前租户未上下级时，当前组织机构id和租户一致
        /// </summary>
        public string CurrentTenantId { get; set; }

        /// <summary>
        /// 当前组织机构代码
        /// </summary>
        public string CurrentTenantCode { get; set; }

        /// <summary>
        /// 审批用户id
        /// </summary>
        [Required]
        public string CurrentUserId { get; set; }
        /// <summary>
        /// 审批用户名称
        /// </summary>
        [Required]
        public string CurrentUserName { get; set; }

        /// <summary>
        /// 实例id
        /// </summary>
        [Required]
        public string BusinessInstanceId { get; set; }

        /// <summary>
        /// 审批结果
        /// 0待审批 1通过 -1不通过 -10废止
        /// </summary>
        public int approval_status { get; set; }

        /// <summary>
        /// 终止原因
        /// </summary>
        public string EndReason { get; set; }
    }
}
