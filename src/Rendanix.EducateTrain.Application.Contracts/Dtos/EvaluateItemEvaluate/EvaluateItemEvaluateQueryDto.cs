using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateItemEvaluate;

/// <summary>
/// 考核评分
/// </summary>
public class EvaluateItemEvaluateQueryDto : QueryDto<Guid>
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
    public string StudentCode { get; init; }
}
