using BelteLin.EventBus.Abstractions;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace BelteLin.EventBus.Events.VideoMonitor
{
    /// <summary>
    /// 摄像头视频删除消息
    /// </summary>
    public class VideoMonitorDeviceDeleteMessage: MultiTenantEvent
    {
        /// <summary>
        /// 租户id:多租户代码 租户代码合同内唯一
        /// </summary>
        [Required]
        public string tenant { get; set; }
        /// <summary>
        /// 项目id
        /// </summary>
        [Required]
        public string org_id { get; set; }
        /// <summary>
        /// 删除的记录
        /// </summary>
        [Required]
        public List<string> device_ids { get; set; }
    }
}
