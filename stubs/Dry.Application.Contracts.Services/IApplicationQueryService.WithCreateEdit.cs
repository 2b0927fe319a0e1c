// Stand-in for the Dry framework's IApplicationQueryService<TResult, TQuery, TCreate, TEdit, TKey> (Dry.Application.Contracts.Services), which no registry serves.
namespace Dry.Application.Contracts.Services;

/// <summary>
/// 查询服务，其类型参数也给出创建与编辑 Dto
/// </summary>
public interface IApplicationQueryService<TResult, TQuery, TCreate, TEdit, TKey> : IApplicationQueryCreateEditService<TResult, TQuery, TCreate, TEdit, TKey>
{
}
