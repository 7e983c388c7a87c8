namespace lanradex
{
    /// <summary>
    /// PublicModule.getMob 的结果：号码所属运营商。
    /// </summary>
    public class MobInfo
    {
        // 1 中国移动，2 中国联通，4 中国电信，0 号段表里没有
        public int Mob_Type;
    }
}
