namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 题目规则：固定、随机
/// </summary>
public enum ExamQuestionRule
{
    /// <summary>
    /// 固定
    /// </summary>
    Fixed,
    /// <summary>
    /// 随机
    /// </summary>
    Random
}
