using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateItemEvaluate;

/// <summary>
/// 考核评分
/// </summary>
public class EvaluateItemEvaluateCreateDto : ICreateDto
{
    /// <summary>
    /// 考核项
    /// </summary>
    [Required]
    public Guid EvaluateItemId { get; set; }

    /// <summary>
    /// 分数
    /// </summary>
    [Required]
    public decimal Score { get; init; }
}
