using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Question;

/// <summary>
/// 题目创建 Dto
/// </summary>
public class QuestionCreateDto : ICreateDto {
    /// <summary>
    /// 分组Id
    /// </summary>
    [Required]
    public Guid GroupId { get; set; }

    /// <summary>
    /// 题目类型
    /// </summary>
    [Required]
    public QuestionType Type { get; set; }

    /// <summary>
    /// 难度Id
    /// </summary>
    [Required]
    public Guid DifficultyId { get; set; }

    /// <summary>
    /// 题干
    /// </summary>
    [Required]
    public string Title { get; set; }

    /// <summary>
    /// 选择题的回答选项项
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
