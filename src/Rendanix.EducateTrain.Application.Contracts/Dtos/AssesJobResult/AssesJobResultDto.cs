using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJobResultDetail;
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJobResult;

/// <summary>
/// 考核结果DTO
/// </summary>
public class AssesJobResultDto : IResultDto
{
    /// <summary>
    /// 编号
    /// </summary>
    public Guid Id { get; set; }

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
    public Guid JobId { get; set; }

    /// <summary>
    /// 考核名称
    /// </summary>
    public string? JobName { get; set; }

    /// <summary>
    /// 考核模板编号
    /// </summary>
    public Guid TemplateId { get; set; }

    /// <summary>
    /// 考核模板名称
    /// </summary>
    public string? TemplateName { get; set; }

    /// <summary>
    /// 总分
    /// </summary>
    public decimal TotalScore { get; set; }

    /// <summary>
    /// 实际得分
    /// </summary>
    public decimal ActualScore { get; set; }

    /// <summary>
    /// 扣分
    /// </summary>
    public decimal DeductionPoint { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 导航属性-考核结果明细
    /// </summary>
    public AssesJobResultDetailDto[] AssesJobResultDetails { get; set; } = null!;
}
