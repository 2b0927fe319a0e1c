using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Questionnaire;

/// <summary>
/// 问卷 编辑 Dto
/// </summary>
public class QuestionnaireEditDto : IEditDto {
    /// <summary>
    /// 问卷类型
    /// </summary>
    public QuestionnaireType Type { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [StringLength(128)]
    public string Name { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool? Enable { get; set; }

    /// <summary>
    /// 关联的问卷调查题目
    /// </summary>
    public QuestionnaireQuestionSelectDto[] Questions { get; set; }
}
