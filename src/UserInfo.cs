/*
 * Holds per-session user values as plain get/set properties over private fields, with no checks or
 * other logic. The name, id and rule set id start with preset defaults. Every other string starts
 * as null, and both ints start at zero until a caller sets them.
 */
namespace Common
{
    public class UserInfo
    {
        /// <summary>
        /// These defaults stay until a caller assigns userName, userId or ruleSetId, so a new
        /// instance reports them rather than null.
        /// </summary>
        private string _UserName = "AdminDefault";
		private string _UserId = "#ADMIN";
		/// <summary>
		/// Stays null until set, since nothing in the class fills it from the clock.
		/// </summary>
		private string _Today;
        private string _RuleSetId = "#EVERYBODY";
        private string _HomeLocId;
        private string _HomeSecId;
        private string _LastLogDt;
        private int _Shift;
        /// <summary>
        /// Stored as an int rather than a bool, so any integer is accepted, and the default is
        /// zero.
        /// </summary>
        private int _IsOnlyView;
        private string _ActiveLocId;
        private string _ActiveSecId;
        private string _CloudLocID;

		public UserInfo()
		{
		}

		

		#region "Public fields"

        public string userName
        {
            set { _UserName = value; }
            get { return _UserName; }
        }

        public string userId
        {
            set { _UserId = value; }
            get { return _UserId; }
        }

        public string today
        {
            set { _Today = value; }
            get { return _Today; }
        }

        public string ruleSetId
        {
            set { _RuleSetId = value; }
            get { return _RuleSetId; }
        }

        public string homeLocId
        {
            set { _HomeLocId = value; }
            get { return _HomeLocId; }
        }

        public string homeSecId
        {
            set { _HomeSecId = value; }
            get { return _HomeSecId; }
        }

        public string activeLocId
        {
            set { _ActiveLocId = value; }
            get { return _ActiveLocId; }
        }

        public string activeSecId
        {
            set { _ActiveSecId = value; }
            get { return _ActiveSecId; }
        }

        public string lastLogDt
        {
            set { _LastLogDt = value; }
            get { return _LastLogDt; }
        }

        public int shift
        {
            set { _Shift = value; }
            get { return _Shift; }
        }

        public int isOnlyView
        {
            set { _IsOnlyView = value; }
            get { return _IsOnlyView; }
        }

        public string cloudLocID
        {
            set { _CloudLocID = value; }
            get { return _CloudLocID; }
        }
		#endregion
	}
}
