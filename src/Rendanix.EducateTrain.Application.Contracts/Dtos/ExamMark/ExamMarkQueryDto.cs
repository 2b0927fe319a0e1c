using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMark;

/// <summary>
/// Query for marking setups. Status and Statuss are separate single-value and multi-value filters.
/// TeacherId is a string here, not a Guid.
/// </summary>
public class ExamMarkQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 考试ID
    /// </summary>
    public Guid? ExamId { get; set; }
    /// <summary>
    /// 考试IDs
    /// </summary>
    public Guid[] ExamIds { get; set; }
    /// <summary>
    /// 阅卷老师ID
    /// </summary>
    public string? TeacherId { get; set; }

    /// <summary>
    /// 模糊标题
    /// </summary>
    public string? Title { get; set; }

    /// <summary>
    /// 考试状态
    /// </summary>
    public ExamStatus? Status { get; set; }

    /// <summary>
    /// 考试状态
    /// </summary>
    public ExamStatus[]? Statuss { get; set; }

    /// <summary>
    /// 是否完成
    /// </summary>
    public bool? Finish { get; set; }
}
