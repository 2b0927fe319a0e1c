/*
 * Carries a copy request's only input: a required title, at most 50 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;

public class ExamCopyDto
{
    /// <summary>
    /// 考试标题
    /// </summary>
    [Required, StringLength(50)]
    public string Title { get; set; }
}
