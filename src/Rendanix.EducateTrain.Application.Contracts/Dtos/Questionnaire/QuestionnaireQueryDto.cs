using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Questionnaire;

/// <summary>
/// 问卷 查询条件 Dto
/// </summary>
public class QuestionnaireQueryDto : QueryDto<Guid> {
    /// <summary>
    /// 问题是否加载
    /// </summary>
    public bool QuestionsLoad { get; set; }

    /// <summary>
    /// 问卷类型
    /// </summary>
    public QuestionnaireType? Type { get; set; }

    /// <summary>
    /// 名称模糊匹配
    /// </summary>
    public string NameLike { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool? Enable { get; set; }
}
