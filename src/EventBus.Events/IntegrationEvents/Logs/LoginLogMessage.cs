using BelteLin.EventBus.Abstractions;
using System;

namespace BelteLin.EventBus.Events.Logs
{
    /// <summary>
    /// 登录日志消息
    /// </summary>
    public class LoginLogMessage : MultiTenantEvent
    {
        /// <summary>
        /// 用户id
        /// </summary>
        public string user_id { get; set; }
        /// <summary>
        /// 用户名称
        /// </summary>
        public string user_name { get; set; }
        /// <summary>
        /// 登录名
        /// </summary>
        public string login_name { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenant_id { get; set; }
        /// <summary>
        /// 租户名称
        /// </summary>
        public string tenant_name { get; set; }
        /// <summary>
        /// 企业类型
        /// </summary>
        public string tenant_category_code { get; set; }
        /// <summary>
        /// 其他租户id
        /// </summary>
        public string other_tenant { get; set; }
        /// <summary>
        /// 登录时间
        /// </summary>
        public DateTime login_time { get; set; }
        /// <summary>
        /// 切换用户时的登出时间
        /// </summary>
        public DateTime? logout_time { get; set; }
        /// <summary>
        /// token
        /// </summary>
        public string token { get; set; }
        /// <summary>
        /// 浏览器
        /// </summary>
        public string browser { get; set; }
        /// <summary>
        /// 浏览器版本
        /// </summary>
        public string browser_version { get; set; }
        /// <summary>
        /// 登录ip
        /// </summary>
        public string access_ip { get; set; }
        /// <summary>
        /// 登录平台
        /// </summary>
        public string platform { get; set; }
        /// <summary>
        /// device
        /// </summary>
        public string device { get; set; }
        /// <summary>
        /// role_codes
        /// </summary>
        public string role_codes { get; set; }
        /// <summary>
        /// role_names
        /// </summary>
        public string role_names { get; set; }
        /// <summary>
        /// dept_id
        /// </summary>
        public string dept_id { get; set; }
        /// <summary>
        /// dept_name
        /// </summary>
        public string dept_name { get; set; }
        /// <summary>
        /// tree_id
        /// </summary>
        public string tree_id { get; set; }
        /// <summary>
        /// org_id
        /// </summary>
        public string org_id { get; set; }
        /// <summary>
        /// org_name
        /// </summary>
        public string org_name { get; set; }
    }
}
