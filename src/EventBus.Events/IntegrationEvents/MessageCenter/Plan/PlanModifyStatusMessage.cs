using BelteLin.EventBus.Abstractions;

namespace BelteLin.EventBus.Events.MessageCenter.Plan
{
    /// <summary>
    /// 消息中心-日程修改状态消息
    /// </summary>
    public class PlanModifyStatusMessage : MultiTenantEvent
    {
        /// <summary>
        /// 业务ID
        /// </summary>
        public string key_id { get; set; }
        /// <summary>
        /// 日程模板编码
        /// </summary>
        public string template_code { get; set; }
        /// <summary>
        /// 状态 1正常 2完成 3取消
        /// </summary>
        public int status { get; set; }
    }
}
