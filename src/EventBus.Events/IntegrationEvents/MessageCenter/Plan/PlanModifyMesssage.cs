using BelteLin.EventBus.Abstractions;
using System;

namespace BelteLin.EventBus.Events.MessageCenter.Plan
{
    /// <summary>
    /// 消息中心-日程修改消息
    /// </summary>
    public class PlanModifyMesssage : MultiTenantEvent
    {
        /// <summary>
        /// 企业ID
        /// </summary>
        public string tenant_id { get; set; }
        /// <summary>
        /// 业务ID
        /// </summary>
        public string key_id { get; set; }
        /// <summary>
        /// 日程模板编码
        /// </summary>
        public string template_code { get; set; }
        /// <summary>
        /// 具体执行时间
        /// </summary>
        public DateTime task_time { get; set; }
        /// <summary>
        /// 忽略时间段 开始时间 非必填
        /// </summary>
        public DateTime? ignore_begin_time { get; set; }
        /// <summary>
        /// 忽略时间段 结束时间 非必填
        /// </summary>
        public DateTime? ignore_end_time { get; set; }
        /// <summary>
        /// 日程结束时间 非必填
        /// </summary>
        public DateTime? end_time { get; set; }
        /// <summary>
        /// 消息中心，任务推送消息内容， 不需可传空。 @张三有新任务[新任务]@李四有新任务[新任务]
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// Not Required here, unlike in PlanInputMesssage, so it stays null when omitted. This
        /// class documents no separator. PlanInputMesssage takes receivers separated by ';', e.g.
        /// "u1;u2" for two receivers.
        /// </summary>
        public string receives { get; set; }

    }
}
