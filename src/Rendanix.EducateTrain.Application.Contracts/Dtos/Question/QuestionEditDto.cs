using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Question;

/// <summary>
/// 题目编辑 Dto
/// </summary>
public class QuestionEditDto : IEditDto {
    /// <summary>
    /// 难度Id
    /// </summary>
    public Guid? DifficultyId { get; set; }

    /// <summary>
    /// 题干
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 选择题的回答选项
    /// </summary>
    [MinLength(1)]
    public AnswerItemForChoiceSaveDto[] AnswerItemsForChoice { get; set; }

    /// <summary>
    /// 填空题的子答案项
    /// </summary>
    [MinLength(1)]
    public AnswerItemForFillBlankSaveDto[] AnswerItemsForFillBlank { get; set; }

    /// <summary>
    /// 完型题的回答选项
    /// </summary>
    [MinLength(1)]
    public AnswerItemForClozeSaveDto[] AnswerItemsForCloze { get; set; }

    /// <summary>
    /// 文本答案
    /// </summary>
    public string Answer { get; set; }

    /// <summary>
    /// 解析
    /// </summary>
    public string Analysis { get; set; }
}
