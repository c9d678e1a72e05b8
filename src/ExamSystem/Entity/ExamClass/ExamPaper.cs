using System.Collections.Generic;

namespace ExamSystem.Entity.ExamClass
{
    /// <summary>
    /// TopicList starts null and this class never fills it. Time fields are whole seconds in int.
    /// For example, a 90-minute exam gives ExamTotalSecondes 5400. Nothing checks that
    /// CanHandInSecondes or ExamerUsedSecondes stay within it.
    /// </summary>
    public class ExamPaper
    {
        /// <summary>
        /// Sets nothing, so decimals start at 0 and strings and lists at null. Only IsTop gets a
        /// non-default value.
        /// </summary>
        public ExamPaper()
        { }
        #region Model

        /// <summary>
        /// 题目列表，不从数据库获取
        /// </summary>
        public List<ExamTopic> TopicList { get; set; }

        /// <summary>
        /// 试卷编号
        /// </summary>
        public string ExamPaperID { get; set; }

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
        /// 科目编号
        /// </summary>
        public string ExamSubjectCode { get; set; }
       
        /// <summary>
        /// 是否将试卷打乱
        /// </summary>
        public bool IsShuffle { get; set; }
        /// <summary>
        /// 是否从题目区随机抽取题目组成试卷
        /// </summary>
        public bool IsDraw { get; set; }
        
        /// <summary>
        /// 仿真考试
        /// </summary>
        public string IsSimulationExam { get; set; }

        /// <summary>
        /// 标准总分（随机组卷为预选抽取分）
        /// </summary>
        public decimal TotalScore { get; set; }
        /// <summary>
        /// 及格分
        /// </summary>
        public decimal PassedScore { get; set; }
        /// <summary>
        /// 考试时长
        /// </summary>
        public int ExamTotalSecondes { get; set; }
        /// <summary>
        /// 可提前交卷时长
        /// </summary>
        public int CanHandInSecondes { get; set; }
        /// <summary>
        /// 考试室编号
        /// </summary>
        public string ExamerRoom { get; set; }
        /// <summary>
        /// 开始考试时间
        /// </summary>
        public string ExamStartTime { get; set; }
        /// <summary>
        /// 考号
        /// </summary>
        public string ExamerID { get; set; }
        /// <summary>
        /// 考生已测试时长
        /// </summary>
        public int ExamerUsedSecondes { get; set; }
        /// <summary>
        /// 考生获得分数
        /// </summary>
        public decimal ExamerScore { get; set; }
        /// <summary>
        /// logo
        /// </summary>
        public byte[] LogoImage { get; set; }
        /// <summary>
        /// 登录试卷的次数
        /// </summary>
        public int LoginNum { get; set; }

        /// <summary>
        /// 科目语言
        /// </summary>
        public string SubjectLanguage { get; set; }

        /// <summary>
        /// 科目版本
        /// </summary>
        public string SubjectVersion { get; set; }
        
        /// <summary>
        /// 最新试卷 
        /// </summary>
        private int _IsTop = 1;  //最新试卷 

	    /// <summary>
	    /// Starts at 1, so a paper built without setting it counts as newest. Any int is stored as
	    /// given; there is no 0/1 check.
	    /// </summary>
	    public int IsTop
        {
            get { return _IsTop; }
            set { _IsTop = value; }
        }

        #endregion 
    }
}
