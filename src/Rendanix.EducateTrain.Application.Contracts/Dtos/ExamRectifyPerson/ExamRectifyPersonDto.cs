using Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Employee;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyPerson;

/// <summary>
/// Personal rectification for one employee in one exam. EmployeeId is a string code. Exam and
/// Employee are nested DTOs.
/// </summary>
public class ExamRectifyPersonDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 学员编码
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 考试Id
    /// </summary>
    public Guid ExamId { get; set; }

    /// <summary>
    /// 问题
    /// </summary>
    public string Problem { get; set; }

    /// <summary>
    /// 原因分析
    /// </summary>
    public string CauseAnalysis { get; set; }

    /// <summary>
    /// 改进措施
    /// </summary>
    public string ImproveMeasure { get; set; }

    /// <summary>
    /// 是否完成
    /// </summary>
    public bool Finish { get; set; }

    /// <summary>
    /// 新增时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 考试
    /// </summary>
    public ExamDto Exam { get; set; }

    /// <summary>
    /// 学员
    /// </summary>
    public EmployeeDto Employee { get; set; }
}
