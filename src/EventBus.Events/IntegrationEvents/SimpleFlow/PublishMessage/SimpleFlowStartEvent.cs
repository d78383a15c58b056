using System;
using System.ComponentModel.DataAnnotations;
using BelteLin.EventBus.Abstractions;

namespace BelteLin.EventBus.Events.SimpleFlow
{
    /// <summary>
    /// 简易流程开启事件
    /// </summary>
    public class SimpleFlowStartEvent : MultiTenantEvent
    {
        /// <summary>
        /// Kept because declaring the tenant constructor removes the implicit parameterless one.
        /// Without it, new SimpleFlowStartEvent() and object-initializer creation stop compiling.
        /// </summary>
        public SimpleFlowStartEvent() { }

        /// <summary>
        /// Passes tenant_id to the MultiTenantEvent base. CurrentTenantId is set separately and
        /// matches it only when the tenant has no sub-organisations. BusinessName follows
        /// String.Format("{0} {1} 审批流程", module, title), e.g. module "Contract" and title "A-01"
        /// give "Contract A-01 审批流程". ApprovalMode 0 means a node or unit with a single user.
        /// </summary>
        public SimpleFlowStartEvent(string tenant_id) : base(tenant_id)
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
        /// 业务进度id
        /// </summary>
        [Required]
        public string CurrentBusinessProcessId { get; set; }
        /// <summary>
        /// 业务进度id
        /// </summary>
        [Required]
        public string BusinessProcessId { get; set; }
        /// <summary>
        /// 审批节点id(业务进度id父节点)
        /// </summary>
        [Required]
        public string BusinessPhaseId { get; set; }
        /// <summary>
        /// 审批阶段名称
        /// </summary>
        public string BusinessPhaseName { get; set; }
        /// <summary>
        /// 流程节点类型 NodeBranchType 0 单位 1校验规则 2自定义分支 3临时自定义分支
        /// </summary>
        public int PhaseType { get; set; }
        /// <summary>
        /// 审批方式,0:会签(只有1个用户所属节点或单位), 1按照所有节点会签 2会签 3或签
        /// </summary>
        [Required]
        public int ApprovalMode { get; set; }

        /// <summary>
        /// 是否跨层级
        /// </summary>
        [Required]
        public bool IsCrossHierarchy { get; set; }
    }
}
