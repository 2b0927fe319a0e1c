/*
 * Query input naming a required exam and question number; ExamEmployeeId may stay null.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;

public class ExamEmployeeQuestionQueryDto
{
    [Required]
    public Guid ExamId { get; set; }
    [Required]
    public int QuestionNumber { get; set; }
    
    public Guid? ExamEmployeeId { get; set; }
}
