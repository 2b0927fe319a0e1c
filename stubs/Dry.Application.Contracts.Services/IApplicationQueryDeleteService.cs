// Stand-in for the Dry framework's IApplicationQueryDeleteService<TResult, TQuery, TKey> (Dry.Application.Contracts.Services), which no registry serves.
namespace Dry.Application.Contracts.Services;

/// <summary>
/// 查询、删除服务
/// </summary>
public interface IApplicationQueryDeleteService<TResult, TQuery, TKey> : IApplicationQueryService<TResult, TQuery, TKey>
{
    /// <summary>
    /// 删除
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task DeleteAsync(TKey id);
}
