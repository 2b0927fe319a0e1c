using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployee;

/// <summary>
/// Query filter for exam-taker records. A single ExamId and an ExamIds array are separate
/// properties, so a caller can filter by one exam or by several.
/// </summary>
public class ExamEmployeeQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// When true, asks for the related employee to be loaded with each record.
    /// </summary>
    public bool EmployeeLoad { get; set; }
    /// <summary>
    /// When true, asks for each record's answered questions to be loaded.
    /// </summary>
    public bool ExamEmployeeQuestionsLoad { get; set; }

    /// <summary>
    /// 试卷ID
    /// </summary>
    public Guid? ExamId { get; set; }

    /// <summary>
    /// 试卷IDs
    /// </summary>
    public Guid[] ExamIds { get; set; }

    /// <summary>
    /// 员工ID
    /// </summary>
    public string? EmployeeId { get; set; }

    /// <summary>
    /// 员工名称
    /// </summary>
    public string? EmployeeNameLike { get; set; }

    /// <summary>
    /// 是否签到
    /// </summary>
    public bool? IsSign { get; set; }

    /// <summary>
    /// 是否开始考核
    /// </summary>
    public bool? IsStart { get; set; }

    /// <summary>
    /// 是否通过
    /// </summary>
    public bool? IsPass { get; set; }

    /// <summary>
    /// 问卷ID
    /// </summary>
    public Guid? QuestionnaireId { get; set; }
}
