using BelteLin.EventBus.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.Logs
{
    /// <summary>
    /// 日志消息
    /// </summary>
    public class LogInfoMessage : MultiTenantEvent
    {
        /// <summary>
        /// 日志内容
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime create_time { get; set; }
        /// <summary>
        /// 日志标签:202109新增
        /// </summary>
        public string tag { get; set; }
        /// <summary>
        /// 是否统计标记 1是 0否
        /// </summary>
        public int is_statistics { get; set; }
        /// <summary>
        /// 日志类型可选:SYSTEM 内部管理平台 HOMEPAGE 平台主页 BUSINESS 业务管理 DATA_STATISTICS 数据统计
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 用户id
        /// </summary>
        public string user_id { get; set; }
        /// <summary>
        /// 用户名称
        /// </summary>
        public string user_name { get; set; }
        /// <summary>
        /// org_id,冗余字段,需要当前系统需要存
        /// </summary>
        public string tenant_id { get; set; }

        /// <summary>
        /// tenant_name
        /// </summary>
        public string tenant_name { get; set; }

        /// <summary>
        /// project_id
        /// </summary>
        public string project_id { get; set; }

        /// <summary>
        /// project_type
        /// </summary>
        public string project_type { get; set; }
    }
}
