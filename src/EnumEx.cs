namespace OBSARIO
{
    /// <summary>
    /// NONE is 0, so an unset field of this type means no version chosen.
    /// </summary>
    public enum 质量体系
    {
        NONE,//未指定
        GJB9001B,//体系为9001B
        GJB9001C//体系为9001C
    }

    public enum 审查员角色
    {
        组长,
        组员
    }

    /// <summary>
    /// 审查方式
    /// </summary>
    public enum 审查方式
    {
        /// <summary>
        /// 现场方式
        /// </summary>
        现场审查,
        /// <summary>
        /// 文件审查方式
        /// </summary>
        文件审查
    }
}
