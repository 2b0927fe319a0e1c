using Rendanix.Application.Contracts.Dtos;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Question;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Practice;

/// <summary>
/// 练习 Dto
/// </summary>
public class PracticeDto : IResultDto {
    /// <summary>
    /// 主键
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 计划Id
    /// </summary>
    public Guid? PlanId { get; set; }

    /// <summary>
    /// 计划名称
    /// </summary>
    public string PlanName { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 员工
    /// </summary>
    public ICollection<UserDto> Employees { get; set; }

    /// <summary>
    /// 考题分配配置
    /// </summary>
    public ICollection<ExamQuestionManualSelectConfigDto> QuestionPointConfigs { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool Enable { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 考题
    /// </summary>
    public QuestionDto[] Questions { get; set; }

    /// <summary>
    /// 题目关联
    /// </summary>
    public PracticeQuestionDto[] QuestionRelations { get; set; }
}
