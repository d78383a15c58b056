/*
 * Base type for tenant-scoped events, carrying the tenant id from the protected constructor or
 * from the public setter.
 */
namespace BelteLin.EventBus.Abstractions
{
    /// <summary>
    /// 多租户事件基类,所有集成事件(消息)均继承此类
    /// </summary>
    public abstract class MultiTenantEvent
    {
        protected MultiTenantEvent() { }

        protected MultiTenantEvent(string tenantId)
        {
            TenantId = tenantId;
        }

        /// <summary>
        /// 租户id
        /// </summary>
        public string TenantId { get; set; }
    }
}
