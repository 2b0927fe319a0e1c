namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 测评任务状态
/// </summary>
public enum AssesJobStatus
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
    /// 测评开始
    /// </summary>
    Started,
    /// <summary>
    /// 测评结束
    /// </summary>
    Ended
}
