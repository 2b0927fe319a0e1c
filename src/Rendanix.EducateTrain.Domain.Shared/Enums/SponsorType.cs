namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 发起人类型
/// </summary>
public enum SponsorType
{
    /// <summary>
    /// 内部发起人
    /// </summary>
    Inside,
    /// <summary>
    /// 其他发起人
    /// </summary>
    Other
}
