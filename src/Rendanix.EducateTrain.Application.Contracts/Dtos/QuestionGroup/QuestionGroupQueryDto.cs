using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionGroup;

/// <summary>
/// 题目分组 查询条件 Dto
/// </summary>
public class QuestionGroupQueryDto : QueryDto<Guid> {
    /// <summary>
    /// 问题分组分类
    /// </summary>
    public QuestionClass? QuestionClass { get; set; }

    /// <summary>
    /// 父Id
    /// </summary>
    public Guid? ParentId { get; set; }

    /// <summary>
    /// 名称模糊匹配
    /// </summary>
    public string NameLike { get; set; }
}
