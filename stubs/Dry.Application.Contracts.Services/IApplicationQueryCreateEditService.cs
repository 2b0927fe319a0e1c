// Stand-in for the Dry framework's IApplicationQueryCreateEditService<TResult, TQuery, TCreate, TEdit, TKey> (Dry.Application.Contracts.Services), which no registry serves.
namespace Dry.Application.Contracts.Services;

/// <summary>
/// 查询、创建、编辑服务
/// </summary>
public interface IApplicationQueryCreateEditService<TResult, TQuery, TCreate, TEdit, TKey> : IApplicationQueryService<TResult, TQuery, TKey>
{
    /// <summary>
    /// 创建
    /// </summary>
    /// <param name="createDto"></param>
    /// <returns></returns>
    Task<TResult> CreateAsync(TCreate createDto);

    /// <summary>
    /// 编辑
    /// </summary>
    /// <param name="id"></param>
    /// <param name="editDto"></param>
    /// <returns></returns>
    Task<TResult> EditAsync(TKey id, TEdit editDto);
}
