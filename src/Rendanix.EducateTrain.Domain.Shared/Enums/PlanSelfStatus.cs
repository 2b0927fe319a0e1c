namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 当前登录用户的培训状态
/// </summary>
public enum PlanSelfStatus
{
}
