// Stand-in for the Dry framework's KeyData<TKey, TData> (Dry.Core.Model), which no registry serves.
namespace Dry.Core.Model;

/// <summary>
/// 键值对，如填空序号与输入
/// </summary>
public class KeyData<TKey, TData>
{
    /// <summary>
    /// 键
    /// </summary>
    public TKey Key { get; set; }

    /// <summary>
    /// 数据
    /// </summary>
    public TData Data { get; set; }
}
