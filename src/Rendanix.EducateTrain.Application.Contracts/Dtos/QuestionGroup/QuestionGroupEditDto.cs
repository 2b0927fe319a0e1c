using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionGroup;

/// <summary>
/// 问题分组 编辑 Dto
/// </summary>
public class QuestionGroupEditDto : IEditDto {
    /// <summary>
    /// 名称
    /// </summary>
    [MaxLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 问题分组分类
    /// </summary>
    public QuestionClass QuestionClass { get; set; }
}
