using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateLevel;

/// <summary>
/// 考核评级
/// </summary>
public class EvaluateLevelQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 模糊名称
    /// </summary>
    public string NameLike { get; set; }
}
