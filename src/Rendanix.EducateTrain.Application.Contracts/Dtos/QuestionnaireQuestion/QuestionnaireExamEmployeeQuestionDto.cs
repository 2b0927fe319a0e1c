namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionnaireQuestion;

/// <summary>
/// 考试用户问卷题目 Dto
/// </summary>
public class QuestionnaireExamEmployeeQuestionDto {
    /// <summary>
    /// 主键
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 考试用户Id
    /// </summary>
    public Guid ExamEmployeeId { get; set; }

    /// <summary>
    /// 问卷调查题目Id
    /// </summary>
    public Guid QuestionnaireQuestionId { get; set; }

    /// <summary>
    /// 题目答案
    /// </summary>
    public string Answer { get; set; }

    /// <summary>
    /// 题目数字答案
    /// </summary>
    public string NumberAnswer { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 问卷调查题目
    /// </summary>
    public QuestionnaireQuestionDto QuestionnaireQuestion { get; set; }
}
