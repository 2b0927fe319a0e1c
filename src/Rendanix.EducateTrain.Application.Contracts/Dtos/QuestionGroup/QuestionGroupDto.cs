using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionGroup;

/// <summary>
/// 题目分组 Dto
/// </summary>
public class QuestionGroupDto : IResultDto, ITree<Guid> {
    /// <summary>
    /// 主键
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 问题分组分类
    /// </summary>
    public QuestionClass QuestionClass { get; set; }

    /// <summary>
    /// 父Id
    /// </summary>
    public Guid? ParentId { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 层级
    /// </summary>
    public byte Level { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }
}
