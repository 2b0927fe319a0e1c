using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMarkTeacher;

/// <summary>
/// One teacher assigned to a marking setup. TeacherId is a string code, and TeacherName travels
/// with it so the result can show a name.
/// </summary>
public class ExamMarkTeacherDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// ExamMarkId
    /// </summary>
    public Guid ExamMarkId { get; set; }

    /// <summary>
    /// 阅卷老师ID
    /// </summary>
    public string TeacherId { get; set; }

    /// <summary>
    /// 阅卷老师姓名
    /// </summary>
    public string TeacherName { get; set; }
}
