/*
 * Binds and validates request DTOs the way the web API does, for tests that import these helpers
 * statically: Bind builds a DTO from JSON, With alters one member, and Valid or Fails judge what
 * Check collects.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;

namespace Rendanix.EducateTrain.Application.Contracts.Tests;

/// <summary>
/// 像 Web API 一样绑定和验证请求
/// </summary>
internal static class Requests
{
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    /// <summary>
    /// 按 Web 默认设置（camelCase）绑定 JSON 请求体
    /// </summary>
    public static T Bind<T>(string json) => JsonSerializer.Deserialize<T>(json, Web);

    /// <summary>
    /// 验证全部属性的 DataAnnotations 规则
    /// </summary>
    public static List<ValidationResult> Check(object dto)
    {
        var results = new List<ValidationResult>();
        // With validateAllProperties true every validation attribute runs; with false only
        // Required rules would be checked.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results;
    }

    /// <summary>
    /// Turning each result into members and message lets a failing Assert.Empty show every broken
    /// rule.
    /// </summary>
    public static void Valid(object dto) => Assert.Empty(Check(dto).Select(r => $"{string.Join(",", r.MemberNames)}: {r.ErrorMessage}"));

    /// <summary>
    /// 只有该成员失败，且消息为给出的消息
    /// </summary>
    public static void Fails(object dto, string member, string message = null)
    {
        // Assert.Single fails the test when there is no error or more than one.
        var result = Assert.Single(Check(dto));
        Assert.Equal(member, Assert.Single(result.MemberNames));
        if (message != null)
        {
            Assert.Equal(message, result.ErrorMessage);
        }
    }

    public static T With<T>(T dto, Action<T> change)
    {
        change(dto);
        return dto;
    }

    public static string Text(int length) => new('字', length);
}
