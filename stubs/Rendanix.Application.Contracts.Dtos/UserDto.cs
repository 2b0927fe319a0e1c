// Stand-in for the Rendanix common library's UserDto (Rendanix.Application.Contracts.Dtos), which no registry serves.
namespace Rendanix.Application.Contracts.Dtos;

/// <summary>
/// 用户
/// </summary>
public class UserDto
{
    /// <summary>
    /// 员工Id
    /// </summary>
    public string Id { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    public string Name { get; set; }
}
