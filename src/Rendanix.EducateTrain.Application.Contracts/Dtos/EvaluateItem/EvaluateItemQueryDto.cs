using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateItem;

/// <summary>
/// 考核项
/// </summary>
public class EvaluateItemQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 模糊技能名称
    /// </summary>
    public string NameLike { get; set; }
}
