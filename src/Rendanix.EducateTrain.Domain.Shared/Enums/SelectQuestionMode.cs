namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 选择题随机选择模式：按题数、固定总数
/// </summary>
public enum SelectQuestionMode
{
    /// <summary>
    /// 按题数
    /// </summary>
    QuestionQty,
    /// <summary>
    /// 固定总数
    /// </summary>
    FixedTotal
}
