namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 考核方式
/// </summary>
public enum AssessmentMode
{
}
