namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 继续学习状态
/// </summary>
public enum ContinueLearnStatus
{
    /// <summary>
    /// 待审核
    /// </summary>
    AwaitingAudit,
    /// <summary>
    /// 同意
    /// </summary>
    Agreed,
    /// <summary>
    /// 不同意
    /// </summary>
    NotAgreed,
    /// <summary>
    /// 已撤销
    /// </summary>
    Revoked
}
