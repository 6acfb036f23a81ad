namespace 用户.用户.用户集
{
    /// <summary>Visitor password rating; 助手_copyed57269072Impl writes the same values (31, 32, 33) in the same branches.</summary>
    public enum EN游客安全等级 { 绿 = 31, 黄 = 32, 红 = 33 }

    /// <summary>Study-record limit by the highest badge held; no values are given anywhere, so the compiler numbers them.</summary>
    public enum EN用户最大学习记录数 { 星星, 月亮, 太阳, 皇冠 }
}
