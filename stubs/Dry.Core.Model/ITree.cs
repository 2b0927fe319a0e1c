// Stand-in for the Dry framework's ITree<TKey> (Dry.Core.Model), which no registry serves.
namespace Dry.Core.Model;

/// <summary>
/// 树节点标记（实现类自带 Id 与 ParentId）
/// </summary>
public interface ITree<TKey>
{
}
