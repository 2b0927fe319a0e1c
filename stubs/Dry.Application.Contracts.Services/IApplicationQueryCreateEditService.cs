// Stand-in for the Dry framework's IApplicationQueryCreateEditService<TResult, TQuery, TCreate, TEdit, TKey> (Dry.Application.Contracts.Services), which no registry serves.
namespace Dry.Application.Contracts.Services;

/// <summary>
/// 查询、创建、编辑服务
/// </summary>
public interface IApplicationQueryCreateEditService<TResult, TQuery, TCreate, TEdit, TKey> : IApplicationQueryEditService<TResult, TQuery, TEdit, TKey>
{
    /// <summary>
    /// 创建
    /// </summary>
    /// <param name="createDto"></param>
    /// <returns></returns>
    Task<TResult> CreateAsync(TCreate createDto);
}
