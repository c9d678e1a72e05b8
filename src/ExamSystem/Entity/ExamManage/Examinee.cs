using System;

namespace ExamSystem.Entity.ExamManage
{
    /// <summary>
    /// 考生类
    /// </summary>
    public class Examinee
    {
        /// <summary>
        /// Most flags are strings, such as PayResult "0"/"1", CreateType "0"/"1"/"2", IsMakeUp,
        /// IsAbsent and IsFinExam, so compare them as text. IsPickExam is a bool. ExamDateTime is a
        /// DateTime and holds DateTime.MinValue until set. FreeTimes and FailTime are counts held
        /// as strings. Parse them before doing arithmetic, and handle a null or empty value.
        /// </summary>
        public Examinee()
        { }

        #region Model
        /// <summary>
        /// 与寄存表相关
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Kept apart from ExamineeID and Code. Nothing in this class links them.
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 考试类名
        /// </summary>
        public string ExamTempID { get; set; }
        /// <summary>
        /// 考生姓名
        /// </summary>
        public string ExamineeName { get; set; }
        /// <summary>
        /// 考号
        /// </summary>
        public string ExamineeID { get; set; }
        /// <summary>
        /// 考生手机
        /// </summary>
        public string ExamineePhone { get; set; }
        /// <summary>
        /// 考生电话
        /// </summary>
        public string ExamineeTel { get; set; }
        /// <summary>
        /// 考生邮箱
        /// </summary>
        public string ExamineeEmail { get; set; }
        /// <summary>
        /// 考生公司地址
        /// </summary>
        public string ExamineeAddress { get; set; }
        /// <summary>
        /// 是否已预约考试
        /// </summary>
        public bool IsPickExam { get; set; }
        /// <summary>
        /// 考试日期
        /// </summary>
        public DateTime ExamDateTime { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 考试地点
        /// </summary>
        public string ExamAddress { get; set; }
        /// <summary>
        /// Held as a string, so text comparison puts "10" before "9".
        /// </summary>
        public string ExamOrder { get; set; }
        /// <summary>
        /// 免费次数
        /// </summary>
        public string FreeTimes { get; set; }
        /// <summary>
        /// 考试失败次数
        /// </summary>
        public string FailTime { get; set; }
        /// <summary>
        /// 地区编码
        /// </summary>
        public string AreaCode { get; set; }
        /// <summary>
        /// 学校名称
        /// </summary>
        public string ExamSchool { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string ZipCode { get; set; }
        /// <summary>
        /// 地区名称
        /// </summary>
        public string Area { get; set; }
        /// <summary>
        /// 考生单位
        /// </summary>
        public string ExamineeUnit { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        public string Nation { get; set; }
        /// <summary>
        /// 年份
        /// </summary>
        public string Years { get; set; }
        /// <summary>
        /// 工作年限
        /// </summary>
        public string WorkYear { get; set; }
        public string Agent { get; set; }
        /// <summary>
        /// 是否支付0未支付,1已支付
        /// </summary>
        public string PayResult { get; set; }
        /// <summary>
        /// 是否补考
        /// </summary>
        public string IsMakeUp { get; set; }
        /// <summary>
        /// 考生名第一拼音
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// 考生姓第一拼音
        /// </summary>
        public string LastName { get; set; }
        /// <summary>
        /// 推广码
        /// </summary>
        public string DiscountNo { get; set; }
        /// <summary>
        /// 是否需要发票
        /// </summary>
        public string IsNeedInvoice { get; set; }
        /// <summary>
        /// 试卷编号 
        /// </summary>
        public string ExamPaperID { get; set; }
        /// <summary>
        /// 是否缺考
        /// </summary>
        public string IsAbsent { get; set; }
        /// <summary>
        /// 是否已经测试过
        /// </summary>
        public string IsFinExam { get; set; }
        /// <summary>
        /// 创建来源"1":考评员,"2":证书颁发机构,"0":培训机构
        /// </summary>
        public string CreateType { get; set; }
        /// <summary>
        /// 模拟练习登陆次数
        /// </summary>
        public int LoginTimes { get; set; }

        #endregion Model

    }
}
