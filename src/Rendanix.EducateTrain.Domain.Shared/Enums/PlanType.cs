namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 计划类型
/// </summary>
public enum PlanType
{
}
