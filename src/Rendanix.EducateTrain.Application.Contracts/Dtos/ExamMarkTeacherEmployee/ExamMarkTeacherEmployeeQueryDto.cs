using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMarkTeacherEmployee;

/// <summary>
/// Query for papers assigned to markers. TeacherCode and OrgCode are string codes. ExamEmployeeKey
/// is one text value for the exam taker.
/// </summary>
public class ExamMarkTeacherEmployeeQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// When true, asks for the related exam taker to be loaded.
    /// </summary>
    public bool ExamEmployeeLoad { get; set; }

    /// <summary>
    /// 考试Id
    /// </summary>
    public Guid? ExamId { get; set; }
    /// <summary>
    /// 考试Id
    /// </summary>
    public Guid[] ExamIds { get; set; }

    /// <summary>
    /// 阅卷人Id
    /// </summary>
    public string? TeacherCode { get; set; }

    /// <summary>
    /// 筛选部门
    /// </summary>
    public string? OrgCode { get; set; }

    /// <summary>
    /// 考生Id，名称
    /// </summary>
    public string? ExamEmployeeKey { get; set; }

    /// <summary>
    /// 是否完成
    /// </summary>
    public bool? Finish { get; set; }
}
