using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateLevel;

/// <summary>
/// 考核评级修改
/// </summary>
public class EvaluateLevelEditDto : IEditDto
{
    /// <summary>
    /// 名称
    /// </summary>
    [MaxLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 最小分数
    /// </summary>
    public int? MinScore { get; set; }

    /// <summary>
    /// 最大分数
    /// </summary>
    public int? MaxScore { get; set; }
}
