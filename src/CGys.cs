namespace Common
{
    /// <summary>
    /// 供应商
    /// </summary>
    public class CGys
    {
        /// <summary>
        /// Parameterless constructor that does nothing; the class declares no data members.
        /// </summary>
        public CGys()
        {
 
        }
    }
}
