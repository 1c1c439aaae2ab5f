namespace BrireTo.Order.Model.HYJFCXD
{
   /// <summary>
   /// Success starts false, so a new instance reads as a failure until it is set. SuccessMsg and
   /// ErrorMsg are set independently and may both be null.
   /// </summary>
   public  class SendOutputInfo
    {


       /// <summary>
       /// 是否成功
       /// </summary>
       private bool _Success;

       /// <summary>
       /// 成功信息
       /// </summary>
       private string _successMsg;

       /// <summary>
       /// 错误信息
       /// </summary>
       private string _errorMsg;

       /// <summary>
       /// 错误信息
       /// </summary>
       public string ErrorMsg
       {
           set { _errorMsg = value; }
           get { return _errorMsg; }
       }

       /// <summary>
       /// 成功信息
       /// </summary>
       public string SuccessMsg
       {
           set { _successMsg = value; }
           get { return _successMsg; }
       }

       /// <summary>
       /// 成功标志
       /// </summary>
       public bool Success
       {
           set { _Success = value; }
           get { return _Success; }
       }

    }

    /// <summary>
    /// 代金券表-回传数据
    /// </summary>
    public class SendInputInfo
    {
        /// <summary>
        /// 发送类型
        /// </summary>
        private SendTypeEnum _sendType;

        /// <summary>
        /// 代金券表中客户号
        /// </summary>
        private string _crmHyid;

        /// <summary>
        /// 代金券表中客户号
        /// </summary>
        public string CrmHyid
        {
            get { return _crmHyid; }
            set { _crmHyid = value; }
        }
        /// <summary>
        /// 发送类型
        /// </summary>
        public SendTypeEnum SendType
        {
            // If never assigned, SendType holds the enum's zero value.
            get { return _sendType; }
            set { _sendType = value; }
        }
    }
}
