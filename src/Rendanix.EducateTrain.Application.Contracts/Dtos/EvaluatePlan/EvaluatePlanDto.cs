using Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateItem;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Teacher;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluatePlan;

/// <summary>
/// 考核计划
/// </summary>
public class EvaluatePlanDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 计划Id
    /// </summary>
    public Guid PlanId { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string ProjectName { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime StartTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 进度
    /// </summary>
    public decimal Progress { get; set; }

    /// <summary>
    /// 考核计划状态
    /// </summary>
    public EvaluatePlanStatus Status { get; set; }

    /// <summary>
    /// 新增时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 评估师
    /// </summary>
    public TeacherDto[] Teachers { get; set; }

    /// <summary>
    /// 学员
    /// </summary>
    public Employee.EmployeeDto[] Students { get; set; }

    /// <summary>
    /// 考核项
    /// </summary>
    public EvaluateItemDto[] EvaluateItems { get; set; }
}
