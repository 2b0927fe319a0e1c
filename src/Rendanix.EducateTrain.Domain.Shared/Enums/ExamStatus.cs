namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 考试状态
/// </summary>
public enum ExamStatus
{
    /// <summary>
    /// 未发布
    /// </summary>
    Unpublished,
    /// <summary>
    /// 已发布
    /// </summary>
    Published,
    /// <summary>
    /// 考试开始
    /// </summary>
    Started,
    /// <summary>
    /// 考试结束
    /// </summary>
    Ended,
    /// <summary>
    /// 已取消
    /// </summary>
    Canceled
}
