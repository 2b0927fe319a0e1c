namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 考核达成类型
/// </summary>
public enum AssesAchieveType
{
}
