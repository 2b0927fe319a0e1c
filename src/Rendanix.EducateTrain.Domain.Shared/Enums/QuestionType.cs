namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 题目类型
/// </summary>
public enum QuestionType
{
    /// <summary>
    /// 选择题（可选多个选项）
    /// </summary>
    Choice,
    /// <summary>
    /// 填空题
    /// </summary>
    FillBlank,
    /// <summary>
    /// 完形填空题
    /// </summary>
    Cloze,
    /// <summary>
    /// 简答题
    /// </summary>
    ShortAnswer
}
