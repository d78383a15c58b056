/*
 * Announces a tenant's new full and short names, both required, with the tenant id handed to the
 * base MultiTenantEvent constructor.
 */
using BelteLin.EventBus.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.Tenant
{
    /// <summary>
    /// 租户名称修改事件
    /// </summary>
    public class TenantNameModifiedEvent : MultiTenantEvent
    {
        /// <summary>
        /// This is the only constructor, so every instance must be created with a tenant id.
        /// </summary>
        public TenantNameModifiedEvent(string tenantId) : base(tenantId)
        {
        }

        /// <summary>
        /// 企业名称
        /// </summary>
        [Required]
        public string TenantName { get; set; }

        /// <summary>
        /// 企业简称
        /// </summary>
        [Required]
        public string TenantShortname { get; set; }
    }
}
