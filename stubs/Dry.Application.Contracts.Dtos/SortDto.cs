// Stand-in for the Dry framework's SortDto<TField> (Dry.Application.Contracts.Dtos), which no registry serves.
namespace Dry.Application.Contracts.Dtos;

/// <summary>
/// 排序
/// </summary>
public class SortDto<TField>
{
    /// <summary>
    /// 排序字段
    /// </summary>
    public TField Field { get; set; }

    /// <summary>
    /// 是否倒序
    /// </summary>
    public bool Descending { get; set; }
}
