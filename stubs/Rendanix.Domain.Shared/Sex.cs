// Stand-in for the Rendanix common library's Sex enum (Rendanix.Domain.Shared), which no registry serves.
namespace Rendanix.Domain.Shared;

/// <summary>
/// 性别
/// </summary>
public enum Sex
{
}
