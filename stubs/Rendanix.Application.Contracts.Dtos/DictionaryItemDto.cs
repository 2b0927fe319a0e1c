// Stand-in for the Rendanix common library's DictionaryItemDto (Rendanix.Application.Contracts.Dtos), which no registry serves.
namespace Rendanix.Application.Contracts.Dtos;

/// <summary>
/// 字典项
/// </summary>
public class DictionaryItemDto
{
    /// <summary>
    /// 字典项Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }
}
