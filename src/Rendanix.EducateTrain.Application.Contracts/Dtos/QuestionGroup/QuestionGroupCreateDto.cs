using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionGroup;

/// <summary>
/// 问题分组 创建 Dto
/// </summary>
public class QuestionGroupCreateDto : ICreateDto {
    /// <summary>
    /// 父分组Id
    /// </summary>
    public Guid? ParentId { get; set; }

    /// <summary>
    /// 问题分组分类
    /// </summary>
    [Required]
    public QuestionClass QuestionClass { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string Name { get; set; }
}
