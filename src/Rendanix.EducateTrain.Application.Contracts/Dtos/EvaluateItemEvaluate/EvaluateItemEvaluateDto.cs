using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateItemEvaluate;

/// <summary>
/// 考核评分
/// </summary>
public class EvaluateItemEvaluateDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 考核项
    /// </summary>
    public Guid EvaluateItemId { get; set; }

    /// <summary>
    /// 分数
    /// </summary>
    public decimal Score { get; init; }

    /// <summary>
    /// 新增时间
    /// </summary>
    public DateTime AddTime { get; set; }
}
