using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesProject;

/// <summary>
/// 考核项目创建数据传输对象
/// 用于创建新的考核项目，包含必填字段验证和考核相关操作
/// </summary>
public class AssesProjectCreateDto : ICreateDto
{
    /// <summary>
    /// 考核项目编号 - 创建时必填
    /// 用于标识要创建的考核项目记录
    /// </summary>
    public string Id { get; set; }

    /// <summary>
    /// 考核项目名称
    /// 考核项目的标题或名称，用于描述考核的具体内容
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 排序
    /// 考核项目的显示顺序，数值越小越靠前，用于页面展示排序
    /// </summary>
    public int Order { get; set; }

    /// <summary>
    /// 备注
    /// 考核项目的补充说明或额外信息
    /// </summary>
    public string? Remark { get; set; }
}
