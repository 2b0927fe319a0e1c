using Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyDept;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Question;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyDeptDetail;

/// <summary>
/// One question's rectification row within a department rectification. AverageScore is decimal
/// while Point is int, so for example Point 10 can sit beside AverageScore 7.5.
/// </summary>
public class ExamRectifyDeptDetailDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// ExamRectifyDeptId
    /// </summary>
    public Guid ExamRectifyDeptId { get; set; }

    /// <summary>
    /// QuestionId
    /// </summary>
    public Guid QuestionId { get; set; }

    /// <summary>
    /// 分值
    /// </summary>
    public int Point { get; set; }

    /// <summary>
    /// 平均得分
    /// </summary>
    public decimal AverageScore { get; set; }

    /// <summary>
    /// 问题整改
    /// </summary>
    public string ProblemRectify { get; set; }

    /// <summary>
    /// 新增时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// Related question details for QuestionId.
    /// </summary>
    public QuestionDto Question { get; set; }

    /// <summary>
    /// Parent department rectification for ExamRectifyDeptId.
    /// </summary>
    public ExamRectifyDeptDto ExamRectifyDept { get; set; }
}
