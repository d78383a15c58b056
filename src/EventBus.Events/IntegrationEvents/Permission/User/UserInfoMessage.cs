using BelteLin.EventBus.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace BelteLin.EventBus.Events.Permission.User
{
    /// <summary>
    /// 用户信息消息
    /// </summary>
    public class UserInfoMessage : MultiTenantEvent
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public string user_id { get; set; }

        #region 通行证
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 登录用户名
        /// </summary>
        public string LoginName { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Mobile { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        public string CertificateType { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        public string CertificateNumber { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public int? UserGender { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public int? UserAge { get; set; }
        /// <summary>
        /// 签名地址
        /// </summary>
        public string SignPicture { get; set; }
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// 职务
        /// </summary>
        public string UserPost { get; set; }
        /// <summary>
        /// 用户类型
        /// </summary>
        public int? UserType { get; set; }
        /// <summary>
        /// 显示用户头像
        /// </summary>
        public string AvatarUrl { get; set; }
        /// <summary>
        /// 操作类型 0新增 1修改
        /// </summary>
        public int operate_type { get; set; }
        /// <summary>
        /// 用户所属机构
        /// </summary>
        public string OrgName { get; set; }
        #endregion

        /// <summary>
        /// 用户属性,0 系统人员, 1 民工账号, 2 固定账号[默认],3 临时账号,4 岗位账号
        /// </summary>
        public int? User_Property { get; set; } = 2;
    }
}
