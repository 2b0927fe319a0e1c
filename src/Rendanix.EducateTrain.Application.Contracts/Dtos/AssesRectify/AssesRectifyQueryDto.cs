using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesRectify;

/// <summary>
/// 考核整改查询数据传输对象
/// 用于查询者考核整改列表的请求参数，支持按考核责任人、单位、考核记录、整改状态等条件查询
/// </summary>
public class AssesRectifyQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 加载考核
    /// 是否在查询结果中加载考核信息，默认为false
    /// </summary>
    public bool AssesJobLoad { get; set; } = false;

    /// <summary>
    /// 单位名称
    /// 用于按单位名称进行模糊查询的关键词
    /// </summary>
    public string? NameLike { get; set; }

    /// <summary>
    /// 单位编号
    /// 用于按单位编号筛选的考核记录标识符
    /// </summary>
    public string? OrgCode { get; set; }

    /// <summary>
    /// 考核编号
    /// 用于按特定考核记录筛选的标识符
    /// </summary>
    public Guid? JobId { get; set; }

    /// <summary>
    /// 考核编号列表
    /// 用于查询多个考核记录的整改情况
    /// </summary>
    public Guid[]? JobIds { get; set; }

    /// <summary>
    /// 考核模板编号
    /// 用于按特定考核模板筛选的标识符
    /// </summary>
    public Guid? TemplateId { get; set; }

    /// <summary>
    /// 考核模板编号列表
    /// 用于查询多个考核模板的整改情况
    /// </summary>
    public Guid[]? TemplateIds { get; set; }

    /// <summary>
    /// 是否完成
    /// 查询指定完成状态的整改，true为已完成，false为未完成
    /// </summary>
    public bool? Finish { get; set; }
}
