using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamQuestion;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployee;

/// <summary>
/// One exam taker's answer to one exam question. Score is nullable, so an answer can exist with no
/// score. Unlike its sibling DTOs, this class implements no result interface.
/// </summary>
public class ExamEmployeeQuestionDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// ExamEmployeeId
    /// </summary>
    public Guid ExamEmployeeId { get; set; }

    /// <summary>
    /// ExamQuestionId
    /// </summary>
    public Guid ExamQuestionId { get; set; }

    /// <summary>
    /// 回答的题目,多空间~分割
    /// </summary>
    public string Answer { get; set; }

    /// <summary>
    /// 向量名
    /// </summary>
    public string? NumberAnswer { get; set; }

    /// <summary>
    /// 分数
    /// </summary>
    public decimal? Score { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 试题
    /// </summary>
    public ExamQuestionDto ExamQuestion { get; set; }
}
