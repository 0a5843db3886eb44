namespace LEDScreenSharp
{
    /// <summary>
    /// 定义大屏显示检修作业单的数据结构
    /// </summary>
    public class AssemblyInfo
    {
        string taskNo;
        /// <summary>
        /// 检修任务单号
        /// </summary>
        public string TaskNo
        {
            get { return taskNo; }
            set { taskNo = value; }
        }
        string motorNo;
        /// <summary>
        /// 电机编号
        /// </summary>
        public string MotorNo
        {
            get { return motorNo; }
            set { motorNo = value; }
        }

        string workprocedureClass;
        /// <summary>
        /// 工序Class名
        /// </summary>
        public string WorkprocedureClass
        {
            get { return workprocedureClass; }
            set { workprocedureClass = value; }
        }

        string statorSalverNo;
        /// <summary>
        /// 定子托盘号
        /// </summary>
        public string StatorSalverNo
        {
            get { return statorSalverNo; }
            set { statorSalverNo = value; }
        }


        string rotorSalverNo;
        /// <summary>
        /// 转子托盘号
        /// </summary>
        public string RotorSalverNo
        {
            get { return rotorSalverNo; }
            set { rotorSalverNo = value; }
        }


        string attachmentSalverNo;
        /// <summary>
        /// 附件托盘号
        /// </summary>
        public string AttachmentSalverNo
        {
            get { return attachmentSalverNo; }
            set { attachmentSalverNo = value; }
        }

        bool assemblyType;
        /// <summary>
        /// 检修类别
        /// </summary>
        public bool AssemblyType
        {
            get { return assemblyType; }
            set { assemblyType = value; }
        }

    }
}
