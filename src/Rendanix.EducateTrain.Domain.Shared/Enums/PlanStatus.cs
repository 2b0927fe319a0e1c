namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 培训状态
/// </summary>
public enum PlanStatus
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
    /// 培训开始
    /// </summary>
    Started,
    /// <summary>
    /// 培训完成
    /// </summary>
    Completed,
    /// <summary>
    /// 已取消
    /// </summary>
    Canceled
}
