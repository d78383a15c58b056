using System;
using System.ComponentModel.DataAnnotations;
using BelteLin.EventBus.Abstractions;

namespace BelteLin.EventBus.Events.SimpleFlow
{
    /// <summary>
    /// 简易流程结束事件
    /// </summary>
    public class SimpleFlowEndEvent : MultiTenantEvent
    {
        /// <summary>
        /// Declaring the tenant constructor removes the implicit parameterless one. This one keeps
        /// new SimpleFlowEndEvent() and object-initializer creation compiling.
        /// </summary>
        public SimpleFlowEndEvent() { }

        /// <summary>
        /// Passes tenant_id to the MultiTenantEvent base. CurrentTenantId is still set separately,
        /// and it equals the tenant id only when the tenant has no sub-organisations. BusinessCode
        /// example: key id "42" and type "share" give "42_share".
        /// </summary>
        public SimpleFlowEndEvent(string tenant_id) : base(tenant_id)
        {
        }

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
        /// 业务编码,KEY_ID + '_' + 业务类型 
        /// </summary>
        [Required]
        public string BusinessCode { get; set; }
        /// <summary>
        /// 业务名称,String.Format("{0} {1} 审批流程", 所属模块/owner_type名称， 标题/owner_name)
        /// </summary>
        [Required]
        public string BusinessName { get; set; }

        /// <summary>
        /// 审批模板code
        /// </summary>
        [Required]
        public string standard_code { get; set; }
        /// <summary>
        /// 审批模板名称
        /// </summary>
        [Required]
        public string standard_name { get; set; }

        /// <summary>
        /// 业务进度结束时间
        /// </summary>
        [Required]
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 实例状态 0待审批 1通过 -1不通过 -10废止
        /// </summary>
        [Required]
        public int approval_status { get; set; }

    }
}
