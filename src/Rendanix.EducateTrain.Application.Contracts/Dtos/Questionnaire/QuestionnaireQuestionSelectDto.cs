namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Questionnaire;

/// <summary>
/// 问卷题目选择 Dto
/// </summary>
public class QuestionnaireQuestionSelectDto {
    /// <summary>
    /// 题目Id
    /// </summary>
    public Guid QuestionId { get; set; }

    /// <summary>
    /// 是否必答
    /// </summary>
    public bool Required { get; set; }
}
