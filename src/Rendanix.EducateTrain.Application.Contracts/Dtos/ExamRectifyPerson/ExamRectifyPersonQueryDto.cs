using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyPerson;

/// <summary>
/// Query for personal rectifications, filtered by employee, exam, completion, title and exam type.
/// </summary>
public class ExamRectifyPersonQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// When true, asks for the related exam to be loaded.
    /// </summary>
    public bool ExamLoad { get; set; }
    /// <summary>
    /// When true, asks for the related employee to be loaded.
    /// </summary>
    public bool EmployeeLoad { get; set; }
    /// <summary>
    /// 学员编码
    /// </summary>
    public string? EmployeeId { get; set; }
    /// <summary>
    /// 考试Id
    /// </summary>
    public Guid? ExamId { get; set; }

    /// <summary>
    /// 是否完成
    /// </summary>
    public bool? Finish { get; set; }

    /// <summary>
    /// 考试标题
    /// </summary>
    public string? TitleLike { get; set; }

    /// <summary>
    /// 考试类型
    /// </summary>
    public ExamType? Type { get; set; }
}
