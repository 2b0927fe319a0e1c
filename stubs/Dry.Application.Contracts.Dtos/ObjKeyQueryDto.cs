// Stand-in for the Dry framework's ObjKeyQueryDto<TKey> (Dry.Application.Contracts.Dtos), which no registry serves.
namespace Dry.Application.Contracts.Dtos;

/// <summary>
/// 查询条件 Dto 基类（引用类型主键）
/// </summary>
public abstract class ObjKeyQueryDto<TKey> where TKey : class
{
}
