using Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Practice;

/// <summary>
/// 练习 编辑 Dto
/// </summary>
public class PracticeEditDto : IEditDto {
    /// <summary>
    /// 计划Id
    /// </summary>
    public DryData<Guid?> PlanId { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 员工Id数组
    /// </summary>
    public string[] EmployeeIds { get; set; }

    /// <summary>
    /// 题目分配配置
    /// </summary>
    public ExamQuestionManualSelectConfigSaveDto[] QuestionPointConfigs { get; set; }

    /// <summary>
    /// 考题Id
    /// </summary>
    public Guid[] QuestionIds { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool? Enable { get; set; }
}
