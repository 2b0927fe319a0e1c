namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 答题记录来源
/// </summary>
public enum QuestionRecordSource
{
}
