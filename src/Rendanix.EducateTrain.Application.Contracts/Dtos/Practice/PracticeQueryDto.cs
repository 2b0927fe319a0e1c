using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Practice;

/// <summary>
/// 练习 查询条件 Dto
/// </summary>
public class PracticeQueryDto : QueryDto<Guid> {
    /// <summary>
    /// 题目是否加载
    /// </summary>
    public bool QuestionsLoad { get; set; }

    /// <summary>
    /// 计划是否加载
    /// </summary>
    public bool PlanLoad { get; set; }

    /// <summary>
    /// 计划Id
    /// </summary>
    public Guid? PlanId { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string NameLike { get; set; }

    /// <summary>
    /// 员工Id
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool? Enable { get; set; }
}
