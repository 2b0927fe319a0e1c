using Rendanix.EducateTrain.Application.Contracts.Dtos.Employee;
using Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionnaireQuestion;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployee;

/// <summary>
/// Score is a nullable decimal, while Credit is a plain int, so a record without a score still
/// reports Credit, which is 0 unless set. Either answer array may be null.
/// </summary>
public class ExamEmployeeDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// ExamId
    /// </summary>
    public Guid ExamId { get; set; }

    /// <summary>
    /// EmployeeId
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 签到时间
    /// </summary>
    public DateTime? SignTime { get; set; }

    /// <summary>
    /// 开始考试时间
    /// </summary>
    public DateTime? StartTime { get; set; }

    /// <summary>
    /// 交卷时间
    /// </summary>
    public DateTime? EndTime { get; set; }

    /// <summary>
    /// 分数
    /// </summary>
    public decimal? Score { get; set; }

    /// <summary>
    /// 学分
    /// </summary>
    public int Credit { get; set; }

    /// <summary>
    /// 问卷ID
    /// </summary>
    public Guid? QuestionnaireId { get; set; }

    /// <summary>
    /// 考生
    /// </summary>
    public EmployeeDto Employee { get; set; }

    /// <summary>
    /// 考生答案
    /// </summary>
    public ExamEmployeeQuestionDto[] ExamEmployeeQuestions { get; set; }

    /// <summary>
    /// 审核结果集
    /// </summary>
    public QuestionnaireExamEmployeeQuestionDto[] QuestionnaireExamEmployeeQuestions { get; set; }
}
