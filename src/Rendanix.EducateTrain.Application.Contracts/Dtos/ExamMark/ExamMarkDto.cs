using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMark;

/// <summary>
/// Marking setup for one exam. It holds the marker display options and a deadline. FinishTime is
/// not nullable, so every setup carries a deadline.
/// </summary>
public class ExamMarkDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 考试ID
    /// </summary>
    public Guid ExamId { get; set; }

    /// <summary>
    /// 阅卷时是否显示考生姓名
    /// </summary>
    public bool ShowExaminee { get; set; }

    /// <summary>
    /// 作答题目是否显示（主观题）
    /// </summary>
    public bool ShowSubjectiveQuestion { get; set; }

    /// <summary>
    /// 截止时间
    /// </summary>
    public DateTime FinishTime { get; set; }

    /// <summary>
    /// 是否完成
    /// </summary>
    public bool Finish { get; set; }
}
