using Rendanix.Application.Contracts.Dtos;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Question;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionnaireQuestion;

/// <summary>
/// 问卷题目 Dto
/// </summary>
public class QuestionnaireQuestionDto : IResultDto {
    /// <summary>
    /// 主键
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 问卷Id
    /// </summary>
    public Guid QuestionnaireId { get; set; }

    /// <summary>
    /// 题目id
    /// </summary>
    public Guid QuestionId { get; set; }

    /// <summary>
    /// 是否必答
    /// </summary>
    public bool Required { get; set; }

    /// <summary>
    /// 题目序号
    /// </summary>
    public int Number { get; set; }

    /// <summary>
    /// 题目类型
    /// </summary>
    public QuestionType? Type { get; set; }

    /// <summary>
    /// 难度
    /// </summary>
    public DictionaryItemDto Difficulty { get; set; }

    /// <summary>
    /// 题干
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 文字答案
    /// </summary>
    public string Answer { get; set; }

    /// <summary>
    /// 数字答案
    /// </summary>
    public string NumberAnswer { get; set; }

    /// <summary>
    /// 选择题的回答选项项
    /// </summary>
    public AnswerItemForChoiceDto[] AnswerItemsForChoice { get; set; }

    /// <summary>
    /// 填空题的子答案项
    /// </summary>
    public AnswerItemForFillBlankDto[] AnswerItemsForFillBlank { get; set; }

    /// <summary>
    /// 完型题的回答选项
    /// </summary>
    public AnswerItemForClozeDto[] AnswerItemsForCloze { get; set; }
}
