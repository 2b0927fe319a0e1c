namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 考核计划状态
/// </summary>
public enum EvaluatePlanStatus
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
    /// 已取消
    /// </summary>
    Canceled
}
