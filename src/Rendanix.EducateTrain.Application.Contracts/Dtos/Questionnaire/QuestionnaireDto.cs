using Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionnaireQuestion;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Questionnaire;

/// <summary>
/// 问卷 Dto
/// </summary>
public class QuestionnaireDto : IResultDto {
    /// <summary>
    /// 主键
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 问卷类型
    /// </summary>
    public QuestionnaireType Type { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool Enable { get; set; }

    /// <summary>
    /// 添加人
    /// </summary>
    public string AddUserId { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 关联的问卷调查题目
    /// </summary>
    public QuestionnaireQuestionDto[] Questions { get; set; }
}
