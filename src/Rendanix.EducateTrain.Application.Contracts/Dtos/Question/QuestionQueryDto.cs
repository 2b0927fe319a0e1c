using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Question;

/// <summary>
/// 题目 查询条件 Dto
/// </summary>
public class QuestionQueryDto : QueryDto<Guid> {
    /// <summary>
    /// 分组Id
    /// </summary>
    public Guid? GroupId { get; set; }

    /// <summary>
    /// 题目类型
    /// </summary>
    public QuestionType? Type { get; set; }

    /// <summary>
    /// 难度
    /// </summary>
    public Guid? DifficultyId { get; set; }

    /// <summary>
    /// 题干模糊匹配
    /// </summary>
    public string TitleLike { get; set; }

    /// <summary>
    /// 考试Id
    /// </summary>
    public Guid? ExamId { get; set; }

    /// <summary>
    /// 练习Id
    /// </summary>
    public Guid? PracticeId { get; set; }

    /// <summary>
    /// 题目分类
    /// </summary>
    public QuestionClass? QuestionClass { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public SortDto<QuestionQuerySortField> Sort { get; set; }
}
