using System.Collections.Generic;

namespace ExamSystem.Entity.ExamClass
{
    /// <summary>
    /// 考试模板类
    /// </summary>
    public class ExamTemp
    {
        /// <summary>
        /// PaperList starts null. ExamSubjectType has no storage of its own: it reads and writes
        /// ExamStyle, so setting either one changes both.
        /// </summary>
        public ExamTemp()
        { }
        #region Model

        /// <summary>
        /// 试卷列表，不从数据库获取
        /// </summary>
        public List<ExamPaper> PaperList { get; set; }

        /// <summary>
        /// 考试模板类名(下拉菜单项)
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
        /// 科目名称
        /// </summary>
        public string ExamSubject { get; set; }
        /// <summary>
        /// 考试科目类型
        /// </summary>
        public string ExamSubjectType { get { return ExamStyle; } set { ExamStyle = value; } }
        /// <summary>
        /// 科目编号
        /// </summary>
        public string ExamSubjectCode { get; set; }
        /// <summary>
        /// 考试类型：试卷，实操模板，实操，优盘
        /// </summary>
        public string ExamStyle { get; set; }
        /// <summary>
        /// 科目语言
        /// </summary>
        public string SubjectLanguage { get; set; }
        /// <summary>
        /// 科目版本
        /// </summary>
        public string SubjectVersion { get; set; }
        /// <summary>
        /// Starts at 1, the same default as ExamPaper.IsTop, so a new template counts as newest
        /// until set otherwise.
        /// </summary>
        private int _IsTop = 1;  //最新试卷 
        /// <summary>
        /// 最新试卷 
        /// </summary>
        public int IsTop
        {
            get { return _IsTop; }
            set { _IsTop = value; }
        }
        public string EndTag { get; set; }
        #endregion 
    }
}
