/*
 * Save payload for a department rectification: overall text, finish flag and per-question entries,
 * each with an Id and its problem rectification.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyDeptDetail;

public class ExamRectifyDeptDetailSaveDto
{
    public string? AddUserId { get; set; }

    public string AllRectify { get; set; }
    public bool Finish { get; set; }

    /// <summary>
    /// MinLength(1) rejects an empty array, but a null array passes this attribute.
    /// </summary>
    [MinLength(1, ErrorMessage = "长度至少一项")]
    public ExamRectifyDeptDetailQuestionSaveDto[] Detail { get; set; }
}

public class ExamRectifyDeptDetailQuestionSaveDto
{
    public Guid Id { get; set; }

    public string ProblemRectify { get; set; }
}
