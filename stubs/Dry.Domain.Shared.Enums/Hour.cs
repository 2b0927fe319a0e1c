// Stand-in for the Dry framework's Hour enum (Dry.Domain.Shared.Enums), which no registry serves.
namespace Dry.Domain.Shared.Enums;

/// <summary>
/// 小时
/// </summary>
public enum Hour
{
}
