using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesRectifyDetail;

/// <summary>
/// 考核整改详情查询数据传输对象
/// 用于查询者考核整改详情列表的请求参数，包含查询过滤条件
/// </summary>
public class AssesRectifyDetailQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 加载考核整改记录
    /// 是否在查询结果中加载考核整改记录信息，默认为false
    /// </summary>
    public bool AssesRectifyLoad { get; set; } = false;

    /// <summary>
    /// 加载考核模板
    /// 是否在查询结果中加载考核模板信息，默认为false
    /// </summary>
    public bool AssesTemplateLoad { get; set; } = false;

    /// <summary>
    /// 加载考核模板详情
    /// 是否在查询结果中加载机组考核详情信息，默认为false
    /// </summary>
    public bool AssesTemplateDetailLoad { get; set; } = false;

    /// <summary>
    /// 考核整改编号
    /// 用于按关联的考核整改记录筛选的标识符
    /// </summary>
    public Guid? AssesRectifyId { get; set; }

    /// <summary>
    /// 考核模板编号
    /// 用于按关联的考核模板筛选的标识符
    /// </summary>
    public Guid? TemplateId { get; set; }

    /// <summary>
    /// 考核模板编号列表
    /// 用于批量筛选多个考核模板的整改详情
    /// </summary>
    public Guid[]? TemplateIds { get; set; }

    /// <summary>
    /// 机组编号
    /// 用于按关联的机组考核详情筛选的标识符
    /// </summary>
    public Guid? TemplateDetailId { get; set; }
}
