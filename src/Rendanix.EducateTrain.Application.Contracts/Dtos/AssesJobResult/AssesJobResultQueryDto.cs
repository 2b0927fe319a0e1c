using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJobResult;

/// <summary>
/// 考核结果查询DTO
/// </summary>
public class AssesJobResultQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 是否加载考核结果详情
    /// </summary>
    public bool JobResultDetailsLoad { get; set; }

    /// <summary>
    /// 用户编号
    /// </summary>
    public string? UserCode { get; set; }

    /// <summary>
    /// 用户名
    /// </summary>
    public string? UserName { get; set; }

    /// <summary>
    /// 教师编号
    /// </summary>
    public string? TeachCode { get; set; }

    /// <summary>
    /// 教师姓名
    /// </summary>
    public string? TeachName { get; set; }

    /// <summary>
    /// 考核编号
    /// </summary>
    public Guid? JobId { get; set; }

    /// <summary>
    /// 考核名称
    /// </summary>
    public string? JobName { get; set; }

    /// <summary>
    /// 考核模板编号
    /// </summary>
    public Guid? TemplateId { get; set; }

    /// <summary>
    /// 考核模板名称
    /// </summary>
    public string? TemplateName { get; set; }
}
