namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 错题来源
/// </summary>
public enum QuestionWrongSource
{
}
