// Stand-in for the Dry framework's IApplicationQueryService<TResult, TQuery, TKey> (Dry.Application.Contracts.Services), which no registry serves.
namespace Dry.Application.Contracts.Services;

/// <summary>
/// 查询服务，可按主键查找
/// </summary>
public interface IApplicationQueryService<TResult, TQuery, TKey> : IApplicationQueryService<TResult, TQuery>
{
    /// <summary>
    /// 按主键查找
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<TResult> FindAsync(TKey id);
}
