using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluatePlan;

/// <summary>
/// 编辑考核计划
/// </summary>
public class EvaluatePlanEditDto : IEditDto
{
    /// <summary>
    /// 计划Id
    /// </summary>
    public Guid? PlanId { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [MaxLength(50)]
    public string ProjectName { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime? StartTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    public DateTime? EndTime { get; set; }

    /// <summary>
    /// 考核项Ids
    /// </summary>
    public Guid[] EvaluateItemIds { get; set; }
}
