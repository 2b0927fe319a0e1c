using Rendanix.Application.Contracts.Dtos;
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJob;
using Dry.Application.Contracts.Dtos;
using System.Collections.Generic;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesRectify;

/// <summary>
/// 考核整改数据传输对象
/// 用于向客户端返回考核整改的详细信息，包含考核记录和整改详情
/// </summary>
public class AssesRectifyDto : IResultDto
{
    /// <summary>
    /// 考核整改编号
    /// 考核整改记录的唯一标识符
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 考核单位
    /// 考核整改记录的单位信息
    /// </summary>
    public OrgDto? Org { get; set; }

    /// <summary>
    /// 考核编号
    /// 关联的考核记录标识符，用于确定整改所属的考核活动
    /// </summary>
    public Guid JobId { get; set; }

    /// <summary>
    /// 是否完成
    /// 标记整改是否已经完成
    /// </summary>
    public bool Finish { get; set; }

    /// <summary>
    /// 添加用户编号
    /// 进行考核整改的用户ID，用户信息（外键）
    /// </summary>
    public string? AddUserId { get; set; }

    /// <summary>
    /// 添加时间
    /// 考核整改记录创建的时间戳
    /// </summary>
    public DateTime AddTime { get; set; }


    /// <summary>
    /// 加载考核
    /// 包含整改所属考核活动的详细信息，通过导航属性关联获取
    /// </summary>
    public AssesJobDto? AssesJob { get; set; }


    /// <summary>
    /// 加载考核整改详情
    /// 包含所有相关考核模板的整改详情，通过导航属性关联获取
    /// </summary>
    public ICollection<AssesRectifyTemplateDto> AssesRectifyTemplates { get; set; } = null!;
}

/// <summary>
/// 考核整改详情数据传输对象（用于考核整改-模板）
/// 用于返回考核整改详情的详细信息，包含整改模板信息
/// </summary>
public class AssesRectifyTemplateDto
{
    /// <summary>
    /// 考核整改编号
    /// 关联的考核记录标识符，用于确定整改所属的考核活动
    /// </summary>
    public Guid AssesRectifyId { get; init; }

    /// <summary>
    /// 考核模板编号
    /// 关联的考核模板标识符，用于确定整改基于的评估标准
    /// </summary>
    public Guid AssesTemplateId { get; init; }

    /// <summary>
    /// 整改内容
    /// 针对具体问题的详细整改措施和改进计划
    /// </summary>
    public string? AllRectify { get; set; }
}
