using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluatePlan;

/// <summary>
/// 考核计划
/// </summary>
public class EvaluatePlanQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 考核项
    /// </summary>
    public bool EvaluateItemsLoad { get; set; }

    /// <summary>
    /// 考核师
    /// </summary>
    public bool TeachersLoad { get; set; }

    /// <summary>
    /// 考核生
    /// </summary>
    public bool StudentsLoad { get; set; }

    /// <summary>
    /// 考核结果
    /// </summary>
    public bool EvaluatePlanEvaluatesLoad { get; set; }

    /// <summary>
    /// 模糊项目名称
    /// </summary>
    public string ProjectNameLike { get; set; }

    /// <summary>
    /// 考核师Id
    /// </summary>
    public Guid? TeacherId { get; set; }

    /// <summary>
    /// 考核师姓名模糊查询
    /// </summary>
    public string TeacherNameLike { get; set; }

    /// <summary>
    /// 考核学员编码
    /// </summary>
    public string StudentCode { get; set; }

    /// <summary>
    /// 考核学员姓名模糊查询
    /// </summary>
    public string StudentNameLike { get; set; }

    /// <summary>
    /// 考核计划状态
    /// </summary>
    public EvaluatePlanStatus? Status { get; set; }

    /// <summary>
    /// 进度
    /// </summary>
    public EvaluatePlanStatus? StatusGreaterEqual { get; set; }

    /// <summary>
    /// 进度
    /// </summary>
    public EvaluatePlanStatus? StatusLessEqual { get; set; }
}
