// Stand-in for the Dry framework's IApplicationQueryEditService<TResult, TQuery, TEdit, TKey> (Dry.Application.Contracts.Services), which no registry serves.
namespace Dry.Application.Contracts.Services;

/// <summary>
/// 查询、编辑服务
/// </summary>
public interface IApplicationQueryEditService<TResult, TQuery, TEdit, TKey> : IApplicationQueryService<TResult, TQuery, TKey>
{
    /// <summary>
    /// 编辑
    /// </summary>
    /// <param name="id"></param>
    /// <param name="editDto"></param>
    /// <returns></returns>
    Task<TResult> EditAsync(TKey id, TEdit editDto);
}
