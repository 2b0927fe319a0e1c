using Rendanix.Domain.Shared;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Teacher;

/// <summary>
/// 讲师 查询条件 Dto
/// </summary>
public class TeacherQueryDto : QueryDto<Guid> {
    /// <summary>
    /// 姓名
    /// </summary>
    public string NameLike { get; set; }

    /// <summary> 
    /// 性别
    /// </summary>
    public Sex? Sex { get; set; }

    /// <summary>
    /// 讲师类型
    /// </summary>
    public TeacherFromType? FromType { get; set; }

    /// <summary>
    /// 计划Id
    /// </summary>
    public Guid? PlanId { get; set; }

    /// <summary>
    /// 加载评估载入
    /// </summary>
    public bool EvaluatePlanEvaluatesLoad { get; set; }
}
