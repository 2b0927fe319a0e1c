using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Questionnaire;

/// <summary>
/// 问卷 创建 Dto
/// </summary>
public class QuestionnaireCreateDto : ICreateDto {
    /// <summary>
    /// 问卷类型
    /// </summary>
    [Required]
    public QuestionnaireType Type { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [Required]
    [StringLength(128)]
    public string Name { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    [Required]
    public bool Enable { get; set; }

    /// <summary>
    /// 添加人
    /// </summary>
    [Required]
    public string AddUserId { get; set; }

    /// <summary>
    /// 关联的问卷调查题目
    /// </summary>
    [Required]
    [MinLength(1)]
    public QuestionnaireQuestionSelectDto[] Questions { get; set; }
}
