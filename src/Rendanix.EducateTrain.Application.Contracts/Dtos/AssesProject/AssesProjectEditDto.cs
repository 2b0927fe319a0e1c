using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesProject;

/// <summary>
/// 考核项目编辑数据传输对象
/// 用于更新考核项目信息，包含可选的字段和验证规则
/// </summary>
public class AssesProjectEditDto : IEditDto
{
    /// <summary>
    /// 考核项目名称 - 可选字段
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
