using Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateItemEvaluate;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluatePlanEvaluate;

/// <summary>
/// 学生评价
/// </summary>
public class EvaluatePlanEvaluateCreateDto : ICreateDto
{
    /// <summary>
    /// 考核计划Id
    /// </summary>
    [Required]
    public Guid EvaluatePlanId { get; set; }

    /// <summary>
    /// 学生编码
    /// </summary>
    [Required, MaxLength(50)]
    public string StudentId { get; set; }

    /// <summary>
    /// 考核师
    /// </summary>
    [Required]
    public Guid TeacherId { get; set; }

    /// <summary>
    /// 考核项评价
    /// </summary>
    [Required, MinLength(1)]
    public EvaluateItemEvaluateCreateDto[] EvaluateItemEvaluates { get; set; }
}
