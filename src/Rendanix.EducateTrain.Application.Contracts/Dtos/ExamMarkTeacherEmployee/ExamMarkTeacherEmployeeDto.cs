using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployee;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMarkTeacherEmployee;

/// <summary>
/// One exam taker's paper assigned to one marking teacher. Finish and MarkTime are separate fields,
/// and MarkTime is nullable.
/// </summary>
public class ExamMarkTeacherEmployeeDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 阅卷人
    /// </summary>
    public Guid ExamMarkTeacherId { get; set; }

    /// <summary>
    /// 考试Id
    /// </summary>
    public Guid ExamId { get; set; }

    /// <summary>
    /// 考试员工ID
    /// </summary>
    public Guid ExamEmployeeId { get; set; }

    /// <summary>
    /// 是否完成
    /// </summary>
    public bool Finish { get; set; }

    /// <summary>
    /// 批卷时间
    /// </summary>
    public DateTime? MarkTime { get; set; }

    /// <summary>
    /// 考试员工
    /// </summary>
    public ExamEmployeeDto ExamEmployee { get; set; }
}
