using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Question;

/// <summary>
/// 完型题的回答选项 Dto
/// </summary>
public class AnswerItemForClozeSaveDto {
    /// <summary>
    /// 选项名称
    /// </summary>
    [Required]
    [StringLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 选项子答案项
    /// </summary>
    [Required]
    [MinLength(1)]
    [MaxLength(99)]
    public AnswerItemForChoiceSaveDto[] AnswerItems { get; set; }
}
