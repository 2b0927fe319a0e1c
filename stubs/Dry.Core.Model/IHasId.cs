// Stand-in for the Dry framework's IHasId<TKey> (Dry.Core.Model), which no registry serves.
namespace Dry.Core.Model;

/// <summary>
/// 带主键标记（实现类自带 Id）
/// </summary>
public interface IHasId<TKey>
{
}
