using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Question;

/// <summary>
/// 选择题的回答选项 Dto
/// </summary>
public class AnswerItemForChoiceSaveDto {
    /// <summary>
    /// 选项名称
    /// </summary>
    [Required]
    [StringLength(50)]
    public string Name { get; init; }

    /// <summary>
    /// 选项内容
    /// </summary>
    [Required]
    [StringLength(200)]
    public string Content { get; init; }

    /// <summary>
    /// 是否为正确选项
    /// </summary>
    [Required]
    public bool Correct { get; init; }
}
