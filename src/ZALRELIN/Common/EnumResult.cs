namespace ZALRELIN.Common
{
    /// <summary> 结果状态</summary>
    public enum EnumResult
    {
        /// <summary>结束-成功</summary>
        Success = 0,

        /// <summary>结束-失败</summary>
        Fail = 1,

        /// <summary>取消中断</summary>
        Cancel = 2,
    }
}
