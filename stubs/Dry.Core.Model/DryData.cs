// Stand-in for the Dry framework's DryData<T> (Dry.Core.Model), which no registry serves.
namespace Dry.Core.Model;

/// <summary>
/// 编辑字段：给出时改为 Value；为 null 时保持不变
/// </summary>
public class DryData<T>
{
    /// <summary>
    /// 新值
    /// </summary>
    public T Value { get; set; }
}
