using BelteLin.EventBus.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.MessageCenter.Plan
{
    /// <summary>
    /// 消息中心-日程录入消息
    /// </summary>
    public class PlanInputMesssage : MultiTenantEvent
    {
        /// <summary>
        /// 企业ID
        /// </summary>
        public string tenant_id { get; set; }
        /// <summary>
        /// 业务ID
        /// </summary>
        [Required]
        public string key_id { get; set; }
        /// <summary>
        /// 日程模板编码
        /// </summary>
        [Required]
        public string template_code { get; set; }
        /// <summary>
        /// 具体执行时间
        /// </summary>
        [Required]
        public DateTime task_time { get; set; }
        /// <summary>
        /// 接受者，用;隔开
        /// </summary>
        [Required]
        public string receives { get; set; }
        /// <summary>
        /// 消息内容 @张三有新任务[新任务]@李四有新任务[新任务]
        /// </summary>
        [Required]
        public string content { get; set; }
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
    }
}
