using Rendanix.Application.Contracts.Dtos;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Question;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamQuestion;

/// <summary>
/// A question as placed in one exam: Number gives its order and Point its value. Point is an int,
/// while answer scores in ExamEmployeeQuestionDto are decimal. Type is nullable.
/// </summary>
public class ExamQuestionDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 试卷ID
    /// </summary>
    public Guid ExamId { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Number { get; set; }

    /// <summary>
    /// 题目ID
    /// </summary>
    public Guid QuestionId { get; set; }

    /// <summary>
    /// 每小题分数
    /// </summary>
    public int Point { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    public QuestionType? Type { get; set; }

    /// <summary>
    /// 难度
    /// </summary>
    public DictionaryItemDto Difficulty { get; set; }

    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 填空的时候，多个用~分割
    /// </summary>
    public string? Answer { get; set; }

    /// <summary>
    /// 向量名 v+小序号
    /// </summary>
    public string? NumberAnswer { get; set; }

    /// <summary>
    /// 选项（选择）
    /// </summary>
    public AnswerItemForChoiceDto[] AnswerItemsForChoice { get; set; }

    /// <summary>
    /// 答案（填空）
    /// </summary>
    public AnswerItemForFillBlankDto[] AnswerItemsForFillBlank { get; set; }

    /// <summary>
    /// 答案（完形填空）
    /// </summary>
    public AnswerItemForClozeDto[] AnswerItemsForCloze { get; set; }
}
