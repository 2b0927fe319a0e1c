// Stand-in for the Rendanix common library's FileDto (Rendanix.Application.Contracts.Dtos.File), which no registry serves.
namespace Rendanix.Application.Contracts.Dtos.File;

/// <summary>
/// 文件
/// </summary>
public class FileDto
{
    /// <summary>
    /// 文件Id
    /// </summary>
    public string Id { get; set; }

    /// <summary>
    /// 文件名称
    /// </summary>
    public string Name { get; set; }
}
