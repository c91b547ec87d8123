/*
 * Holds program settings: two on/off flags, a float PointTimes and an integer PId, each behind a
 * plain get/set property.
 */
namespace Common
{
    /// <summary>
    /// 参数设置实体类
    /// </summary>
    public class CParamSettings
    {
        //打票
        private bool _printCheckYes;

        public bool PrintCheckYes
        {
            get { return _printCheckYes; }
            set { _printCheckYes = value; }
        }
        //员工积分开关
        private bool _pointCheckYes;

        public bool PointCheckYes
        {
            get { return _pointCheckYes; }
            set { _pointCheckYes = value; }
        }
        //会员卡提成系统
        private float _pointTimes;

        public float PointTimes
        {
            get { return _pointTimes; }
            set { _pointTimes = value; }
        }
        private int _pId;

        public int PId
        {
            get { return _pId; }
            set { _pId = value; }
        }
        /// <summary>
        /// The empty constructor leaves both flags false, PointTimes at 0 and PId at 0, the same
        /// result as having no constructor at all.
        /// </summary>
        public CParamSettings()
        {
 
        }
    }
}
