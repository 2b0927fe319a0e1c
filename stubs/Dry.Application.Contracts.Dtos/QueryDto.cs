// Stand-in for the Dry framework's QueryDto<TKey> (Dry.Application.Contracts.Dtos), which no registry serves.
namespace Dry.Application.Contracts.Dtos;

/// <summary>
/// 查询条件 Dto 基类（值类型主键）
/// </summary>
public abstract class QueryDto<TKey> where TKey : struct
{
}
