/*
 * Validates an object graph with DataAnnotations. The public Validate starts a recursion with an
 * empty path and one shared error list. Each level adds the object's attribute errors, then walks
 * its readable, non-indexer properties and descends into reference-type values and the
 * reference-type items of collections, building dotted paths with [index].
 */
using System.Collections;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Example;

/// <summary>
/// 按 ASP.NET Core 模型验证的方式验证请求：每个属性的特性，以及嵌套的 Dto 和 Dto 数组
/// </summary>
public static class RequestValidator
{
    /// <summary>
    /// 验证请求，返回每个错误的成员路径和消息
    /// </summary>
    /// <param name="request"></param>
    /// <returns></returns>
    public static List<(string Path, string Message)> Validate(object request)
    {
        var errors = new List<(string Path, string Message)>();
        Validate(request, "", errors);
        return errors;
    }

    private static void Validate(object value, string prefix, List<(string Path, string Message)> errors)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(value, new ValidationContext(value), results, validateAllProperties: true);
        foreach (var result in results)
        {
            // A result naming no member is still reported, under the object's own path.
            foreach (var member in result.MemberNames.DefaultIfEmpty(""))
            {
                errors.Add((Join(prefix, member), result.ErrorMessage));
            }
        }

        foreach (var property in value.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
        {
            var child = property.GetValue(value);
            var path = Join(prefix, property.Name);
            // Strings are enumerable, so they are excluded to keep them as leaf values.
            if (child is IEnumerable items and not string)
            {
                var index = 0;
                foreach (var item in items)
                {
                    if (IsComplex(item))
                    {
                        Validate(item, $"{path}[{index}]", errors);
                    }
                    // Counts every item, simple ones too, so a path like Items[2] matches the
                    // item's position.
                    index++;
                }
            }
            else if (IsComplex(child))
            {
                Validate(child, path, errors);
            }
        }
    }

    private static bool IsComplex(object value) => value != null && value is not string && !value.GetType().IsValueType;

    /// <summary>
    /// Join("Items[0]", "Name") gives "Items[0].Name", and Join("", "Name") gives "Name".
    /// </summary>
    private static string Join(string prefix, string member) => prefix.Length == 0 ? member : member.Length == 0 ? prefix : $"{prefix}.{member}";
}
