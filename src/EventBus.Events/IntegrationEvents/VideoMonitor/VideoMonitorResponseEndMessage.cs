/*
 * Receipt for ending video on specific devices, listing their ids with a subject for one tenant
 * and org_id.
 */
using BelteLin.EventBus.Abstractions;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace BelteLin.EventBus.Events.VideoMonitor
{
    /// <summary>
    /// 摄像头视频结束回执
    /// </summary>
    public class VideoMonitorResponseEndMessage: MultiTenantEvent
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
        [Required]
        public string subject { get; set; }
        /// <summary>
        /// [Required] fails only on a null list, so an empty device_ids still validates.
        /// </summary>
        [Required]
        public List<string> device_ids { get; set; }
    }
}
