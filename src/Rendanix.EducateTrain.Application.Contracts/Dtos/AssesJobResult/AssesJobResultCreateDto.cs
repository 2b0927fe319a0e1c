using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJobResultDetail;
using Dry.Application.Contracts.Dtos;
using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJobResult;

/// <summary>
/// 考核结果创建DTO
/// </summary>
public class AssesJobResultCreateDto : ICreateDto
{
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
    /// 考核编号
    /// </summary>
    public Guid JobId { get; set; }

    /// <summary>
    /// 考核模板编号
    /// </summary>
    public Guid TemplateId { get; set; }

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
    /// 考核结果详情
    /// </summary>
    public AssesJobResultDetailCreateDto[] ResultDetail { get; set; } = null!;
}
