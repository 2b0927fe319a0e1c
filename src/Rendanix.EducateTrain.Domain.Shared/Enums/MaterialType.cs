namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 课件类型
/// </summary>
public enum MaterialType
{
}
