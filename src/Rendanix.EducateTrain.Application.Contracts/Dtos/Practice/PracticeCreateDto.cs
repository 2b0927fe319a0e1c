using Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Practice;

/// <summary>
/// 练习创建 Dto
/// </summary>
public class PracticeCreateDto : ICreateDto {
    /// <summary>
    /// 计划Id
    /// </summary>
    public Guid? PlanId { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [Required]
    [StringLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 员工Id数组
    /// </summary>
    public string[] EmployeeIds { get; set; }

    /// <summary>
    /// 题目分配配置
    /// </summary>
    [Required]
    [MinLength(1)]
    public ExamQuestionManualSelectConfigSaveDto[] QuestionPointConfigs { get; set; }

    /// <summary>
    /// 考题Id
    /// </summary>
    [Required]
    [MinLength(1)]
    public Guid[] QuestionIds { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    [Required]
    public bool Enable { get; set; }
}
