using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesTemplate;

/// <summary>
/// 考核模板查询数据传输对象
/// 用于查询者考核模板列表的请求参数，包含查询过滤条件
/// </summary>
public class AssesTemplateQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 加载项目类型
    /// 是否在查询结果中加载项目类型信息，默认为false
    /// </summary>
    public bool AssesProjectLoad { get; set; } = false;

    /// <summary>
    /// 考核模板名称
    /// 用于按考核模板名称进行模糊查询的关键词
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 项目类型编号
    /// 用于按特定项目类型进行筛选的唯一标识符
    /// </summary>
    public string? ProjectId { get; set; }

    /// <summary>
    /// 是否启用状态
    /// true=已启用，false=已禁用，null=不区分状态
    /// </summary>
    public bool? Locked { get; set; }
}
