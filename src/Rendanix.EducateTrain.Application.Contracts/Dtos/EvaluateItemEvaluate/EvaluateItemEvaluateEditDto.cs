using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateItemEvaluate;

/// <summary>
/// 考核评分
/// </summary>
public class EvaluateItemEvaluateEditDto : IEditDto
{
    /// <summary>
    /// 考核项Id
    /// </summary>
    public Guid? EvaluateItemId { get; set; }

    /// <summary>
    /// 考核计划
    /// </summary>
    public Guid? EvaluatePlanId { get; set; }

    /// <summary>
    /// 教导人
    /// </summary>
    public Guid? TeacherId { get; init; }

    /// <summary>
    /// 学员
    /// </summary>
    [MaxLength(50)]
    public string StudentCode { get; init; }

    /// <summary>
    /// 分数
    /// </summary>
    public decimal? Score { get; init; }
}
