namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 培训方案类型
/// </summary>
public enum PlanModel
{
}
