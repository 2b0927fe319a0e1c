namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 发起方：按组织、指定人员
/// </summary>
public enum ExamSponsor
{
    /// <summary>
    /// 按组织
    /// </summary>
    Org,
    /// <summary>
    /// 指定人员
    /// </summary>
    Person
}
