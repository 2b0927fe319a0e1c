using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Question;

/// <summary>
/// 填空题的子答案项 Dto
/// </summary>
public class AnswerItemForFillBlankSaveDto {
    /// <summary>
    /// 空题名称
    /// </summary>
    [Required]
    [StringLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 填空题的任意答案
    /// </summary>
    [Required]
    [MinLength(1)]
    public string[] Answers { get; set; }
}
