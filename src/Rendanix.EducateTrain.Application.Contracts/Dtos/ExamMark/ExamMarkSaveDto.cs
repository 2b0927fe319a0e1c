using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMark;

/// <summary>
/// Input for saving a marking setup. MinLength(1) rejects an empty TeacherIds array with the given
/// message. This attribute does not check a null array.
/// </summary>
public class ExamMarkSaveDto : ICreateDto
{
    /// <summary>
    /// 阅卷时是否显示考生姓名
    /// </summary>
    public bool ShowExaminee { get; set; }

    /// <summary>
    /// 作答题目是否显示（主观题）
    /// </summary>
    public bool ShowSubjectiveQuestion { get; set; }

    /// <summary>
    /// 阅卷老师
    /// </summary>
    [MinLength(1, ErrorMessage = "至少选择一个老师")]
    public string[] TeacherIds { get; set; }

    /// <summary>
    /// 截至时间
    /// </summary>
    public DateTime FinishTime { get; set; }
}
