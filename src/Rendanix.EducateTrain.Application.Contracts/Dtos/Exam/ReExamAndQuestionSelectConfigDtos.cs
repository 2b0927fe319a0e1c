using Rendanix.Application.Contracts.Dtos;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Employee;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployee;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMark;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMarkTeacherEmployee;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamQuestion;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyDept;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyPerson;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Questionnaire;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Exam
{
    /// <summary>
    /// AddUserId is the only member whose [Required] can fail: MainExamId, StartTime, EndTime and
    /// ReSelectQuestion are value types, and a missing field binds to its default value.
    /// </summary>
    public class ReExamCreateDto
    {
        /// <summary>
        /// 主考试Id
        /// </summary>
        [Required]
        public Guid MainExamId { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Required]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Required]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 是否重新手动选题目
        /// </summary>
        [Required]
        public bool ReSelectQuestion { get; set; }

        /// <summary>
        /// 及格分
        /// </summary>
        public int? PassPoint { get; set; }

        /// <summary>
        /// 每种题型手动选题配置
        /// </summary>
        public ExamQuestionManualSelectConfigSaveDto[] QuestionManualSelectConfigs { get; set; }

        /// <summary>
        /// 重选手动选的题目题目Id
        /// </summary>
        public Guid[] ReSelectManualQuestionIds { get; set; }

        /// <summary>
        /// 学分
        /// </summary>
        public ExamCreditConfigSaveDto[] CreditConfigs { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Required(ErrorMessage = "创建人不能为空")]
        public string AddUserId { get; set; }
    }

    /// <summary>
    /// The read form gives Difficulty as a dictionary item, while the save form carries only
    /// DifficultyId. Qty 10 with Point 5 means 10 questions of 5 points each, 50 in all.
    /// </summary>
    public class ExamQuestionAutoSelectConfigDto
    {
        /// <summary>
        /// 题目类型
        /// </summary>
        public QuestionType QuestionType { get; set; }

        /// <summary>
        /// 个数
        /// </summary>
        public int Qty { get; set; }

        /// <summary>
        /// 每题的分数
        /// </summary>
        public int Point { get; set; }

        /// <summary>
        /// 难度
        /// </summary>
        public DictionaryItemDto? Difficulty { get; set; }

        /// <summary>
        /// 分组ID
        /// </summary>
        public Guid[] GroupIds { get; set; }
    }

    /// <summary>
    /// Qty and Point are value types, so [Required] on them is always met; 0 binds when the field
    /// is absent.
    /// </summary>
    public class ExamQuestionAutoSelectConfigSaveDto
    {
        /// <summary>
        /// 题目类型
        /// </summary>
        [Required]
        public QuestionType QuestionType { get; set; }

        /// <summary>
        /// 个数
        /// </summary>
        [Required]
        public int Qty { get; set; }

        /// <summary>
        /// 每题的分数
        /// </summary>
        [Required]
        public int Point { get; set; }

        /// <summary>
        /// 难度ID
        /// </summary>
        public Guid? DifficultyId { get; set; }

        /// <summary>
        /// GroupIds
        /// </summary>
        public Guid[] GroupIds { get; set; }
    }

    /// <summary>
    /// Manual selection carries no Qty, only the points per question for each question type.
    /// </summary>
    public class ExamQuestionManualSelectConfigDto
    {
        /// <summary>
        /// 题目类型
        /// </summary>
        public QuestionType QuestionType { get; set; }

        /// <summary>
        /// 每题的分数
        /// </summary>
        public int Point { get; set; }
    }

    /// <summary>
    /// Save form of the manual config; QuestionType 0 binds to Choice, the first member.
    /// </summary>
    public class ExamQuestionManualSelectConfigSaveDto
    {
        /// <summary>
        /// 题目类型
        /// </summary>

        [Required]
        public QuestionType QuestionType { get; set; }

        /// <summary>
        /// 每题的分数
        /// </summary>
        [Required]
        public int Point { get; set; }
    }

    /// <summary>
    /// Every member is nullable or an array, so a request may carry any subset of them. MainExamId
    /// and AddUserId from the create form have no counterpart here.
    /// </summary>
    public class ReExamEditDto
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 是否重新手动选题目
        /// </summary>
        public bool? ReSelectQuestion { get; set; }

        /// <summary>
        /// 及格分
        /// </summary>
        public int? PassPoint { get; set; }

        /// <summary>
        /// 每种题型手动选题配置
        /// </summary>
        public ExamQuestionManualSelectConfigSaveDto[] QuestionManualSelectConfigs { get; set; }

        /// <summary>
        /// 重选手动选的题目题目Id
        /// </summary>
        public Guid[] ReSelectManualQuestionIds { get; set; }

        /// <summary>
        /// 学分
        /// </summary>
        public ExamCreditConfigSaveDto[] CreditConfigs { get; set; }
    }
}
