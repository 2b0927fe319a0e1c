using Rendanix.EducateTrain.Application.Contracts.Dtos.Questionnaire;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Question;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionnaireQuestion;

/// <summary>
/// 问卷题目 查询条件 Dto
/// </summary>
public class QuestionnaireQuestionQueryDto : QueryDto<Guid> {
    /// <summary>
    /// 问卷加载
    /// </summary>
    public bool QuestionnaireLoad { get; set; }

    /// <summary>
    /// 题目加载
    /// </summary>
    public bool QuestionLoad { get; set; }

    /// <summary>
    /// 问卷Id
    /// </summary>
    public Guid? QuestionnaireId { get; set; }

    /// <summary>
    /// 问卷Ids
    /// </summary>
    public Guid[] QuestionnaireIds { get; set; }

    /// <summary>
    /// 题目Id
    /// </summary>
    public Guid? QuestionId { get; set; }

    /// <summary>
    /// 题目Ids
    /// </summary>
    public Guid[] QuestionIds { get; set; }

    /// <summary>
    /// 题目序号
    /// </summary>
    public int? Number { get; set; }

    /// <summary>
    /// 题目类型
    /// </summary>
    public QuestionType? Type { get; set; }

    /// <summary>
    /// 题目类型
    /// </summary>
    public QuestionType[] Types { get; set; }
}
