using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesTemplate;

/// <summary>
/// 考核模板编辑数据传输对象
/// 用于更新考核模板信息，包含可选的字段和验证规则
/// </summary>
public class AssesTemplateEditDto : IEditDto
{
    /// <summary>
    /// 考核模板名称
    /// 考核模板的标题或名称描述
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>
    /// 项目类型编号
    /// 考核模板所属的项目类型
    /// </summary>
    public string? ProjectId { get; set; }

    /// <summary>
    /// 备注
    /// 考核模板的补充说明或额外信息
    /// </summary>
    public string? Remark { get; set; }
}
