using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluatePlanEvaluate;

/// <summary>
/// 学生评价
/// </summary>
public class EvaluatePlanEvaluateQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 考核计划Id
    /// </summary>
    public Guid? EvaluatePlanId { get; set; }

    /// <summary>
    /// 考核师
    /// </summary>
    public Guid? TeacherId { get; set; }

    /// <summary>
    /// 学生编码
    /// </summary>
    public string StudentId { get; set; }

    /// <summary>
    /// 考核项评价
    /// </summary>
    public bool EvaluateItemEvaluatesLoad { get; set; }
}
