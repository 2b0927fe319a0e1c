/*
 * Query filter for marking-teacher rows, with an optional exam title and finish state that a
 * caller may omit.
 */
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMarkTeacher;

public class ExamMarkTeacherQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// A plain bool, so it is false when the caller omits it.
    /// </summary>
    public bool ExamMarkLoad { get; set; }
    /// <summary>
    /// 考试标题
    /// </summary>
    public string? Title { get; set; }

    /// <summary>
    /// 是否完成
    /// </summary>
    public bool? Finish { get; set; }
}
