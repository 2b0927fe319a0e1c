using Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateItemEvaluate;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluatePlanEvaluate;

/// <summary>
/// 学生评价
/// </summary>
public class EvaluatePlanEvaluateDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 考核计划Id
    /// </summary>
    public Guid EvaluatePlanId { get; set; }

    /// <summary>
    /// 学生编码
    /// </summary>
    public string StudentId { get; set; }

    /// <summary>
    /// 考核师
    /// </summary>
    public Guid TeacherId { get; set; }

    /// <summary>
    /// 考核评级名称
    /// </summary>
    public string EvaluateLevelName { get; set; }

    /// <summary>
    /// 考核总分
    /// </summary>
    public decimal TotalScore { get; set; }

    /// <summary>
    /// 评价时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 考核项评价
    /// </summary>
    public EvaluateItemEvaluateDto[] EvaluateItemEvaluates { get; set; }

}
