using System.Collections.Generic;

namespace ExamSystem.Entity.CommandClass
{
    /// <summary>
    /// Examinee state on the server plus the papers listed for them. PaperInfos is not created
    /// here, so it stays null until a caller assigns a list. Check it before iterating.
    /// </summary>
    public class Command61
    {
        /// <summary>
        /// 考生ID
        /// </summary>
        public string ExamineeID { get; set; }
        /// <summary>
        /// 考生姓名
        /// </summary>
        public string ExamineeName { get; set; }
        /// <summary>
        /// 考生学校（服务器名称）
        /// </summary>
        public string ExamineeSchool { get; set; }
        /// <summary>
        /// 是否已在服务器注册
        /// </summary>
        public bool IsRegeditOnServer { get; set; }
        /// <summary>
        /// 是否已在服务器登录
        /// </summary>
        public bool IsLoggedOnServer { get; set; }
        /// <summary>
        /// 试卷列表
        /// </summary>
        public List<Command61PaperInfo> PaperInfos { get; set; }

        /// <summary>
        /// Separate from ExamineeID. Nothing in this class ties the two values together.
        /// </summary>
        public string ID { get; set; }
        
        public string ExamAddress { get; set; }
    }

    /// <summary>
    /// Every field, ExamDate included, is a string, so no date or number format is checked here.
    /// </summary>
    public class Command61PaperInfo
    {
        /// <summary>
        /// 考试模板名
        /// </summary>
        public string ExamTempID { get; set; }
        /// <summary>
        /// 试卷名称
        /// </summary>
        public string ExamPaperName { get; set; }
        /// <summary>
        /// 地区编号
        /// </summary>
        public string ExamAreaID { get; set; }
        /// <summary>
        /// 级别
        /// </summary>
        public string PointID { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string ExamTypeID { get; set; }
        /// <summary>
        /// 科目ID
        /// </summary>
        public string ExamSubjectID { get; set; }

        /// <summary>
        /// 科目名称
        /// </summary>
        public string ExamSubject { get; set; }
        /// <summary>
        /// 科目编号
        /// </summary>
        public string ExamSubjectCode { get; set; }
        /// <summary>
        /// 考试日期
        /// </summary>
        public string ExamDate { get; set; }
      
        /// <summary>
        /// 强制编号
        /// </summary>
        public string ForceFID { get; set; }
    }
}
