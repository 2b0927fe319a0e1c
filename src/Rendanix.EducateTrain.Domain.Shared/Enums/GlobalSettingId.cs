namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 全局设置ID
/// </summary>
public enum GlobalSettingId
{
}
