using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateItem;

/// <summary>
/// 考核项
/// </summary>
public class EvaluateItemDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 技能名称
    /// </summary>
    public string Name { get; set; }
}
