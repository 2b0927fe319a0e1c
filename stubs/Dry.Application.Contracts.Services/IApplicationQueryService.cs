// Stand-in for the Dry framework's IApplicationQueryService<TResult, TQuery> (Dry.Application.Contracts.Services), which no registry serves.
namespace Dry.Application.Contracts.Services;

/// <summary>
/// 查询服务
/// </summary>
public interface IApplicationQueryService<TResult, TQuery>
{
    /// <summary>
    /// 查询
    /// </summary>
    /// <param name="queryDto"></param>
    /// <returns></returns>
    Task<TResult[]> QueryAsync(TQuery queryDto);
}
