/*
 * Maps one PRINT_LOG row onto six string properties, with DataProvider attributes giving the table
 * name, each column's Oracle type and a three-part key of DJLX, JLBH and DYSJ. Every value is held
 * as a string, even where the column is tagged NUMBER, DATE or CLOB.
 */
using System;
using DataProvider;

namespace BrireTo.Order.Model
{
	/// <summary>
	/// Model:PRINT_LOG 
	/// 打印日志，用于打印重复打印打警告
	/// </summary>
	[Serializable]
    [ModelDescription(TableName = "PRINT_LOG")]
    public class PRINT_LOGInfo
	{
    	#region Private variables
                        
        /// <summary>
        /// Backing fields start null, and the setters store values without any check.
        /// </summary>
        private string _djlx;
        private string _jlbh;
        private string _dysj;
        private string _dyr;
        private string _dyrmc;
        private string _content;
              
        #endregion
    	#region public Property, Constructor
        /// <summary>
		/// 单据类型（0：销售单）
		/// </summary>
        [OracleDbType("NUMBER")]
        [PrimaryKey]        
		public string DJLX
		{
    		set{ _djlx = value;}
    		get{return _djlx;}
		}
        /// <summary>
		/// 单据编号
		/// </summary>
        [PrimaryKey]
        [OracleDbType("NUMBER")]
		public string JLBH
		{
    		set{ _jlbh = value;}
    		get{return _jlbh;}
		}
        /// <summary>
		/// 打印时间
		/// </summary>
        [PrimaryKey]
        [OracleDbType("DATE")]
		public string DYSJ
		{
    		set{ _dysj = value;}
    		get{return _dysj;}
		}
        /// <summary>
		/// 打印人工号
		/// </summary>
        [OracleDbType("NUMBER")]
		public string DYR
		{
    		set{ _dyr = value;}
    		get{return _dyr;}
		}
        /// <summary>
		/// 打印人名称
		/// </summary>
        [OracleDbType("VARCHAR2")]
		public string DYRMC
		{
    		set{ _dyrmc = value;}
    		get{return _dyrmc;}
		}

        /// <summary>
        /// 内容
        /// </summary>
        [OracleDbType("CLOB")]
        public string CONTENT
        {
            // CONTENT has no PrimaryKey attribute, so it is not part of the three-part key.
            set { _content = value; }
            get { return _content; }
        }
		#endregion

        #region Constructor
        /// <summary>
        /// The parameterless constructor leaves all six properties null.
        /// </summary>
        public PRINT_LOGInfo()
        { }
        /// <summary>
        /// Fills only the three key properties; DYR, DYRMC and CONTENT stay null until they are
        /// set.
        /// </summary>
        public PRINT_LOGInfo(string pk_DJLX,string pk_JLBH,string pk_DYSJ)
        {
            DJLX = pk_DJLX;
            JLBH = pk_JLBH;
            DYSJ = pk_DYSJ;
        }
        #endregion
	}
}
