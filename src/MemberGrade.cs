/*
 * Public fields start at -1, or an empty name, until assigned.
 */
namespace Common
{
    public class MemberGrade
    {
        public int mgId = -1; 
        public string mgName = "";
        public int mgStartPoint = -1;
        public double mgDiscount = -1;
    }
}
