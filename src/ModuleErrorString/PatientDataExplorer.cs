namespace ModuleErrorString
{
    /// <summary>
    /// The two codes are consecutive: 872611840 and 872611841.
    /// </summary>
    public class PatientDataExplorer
    {
        /// <summary>
        /// 加载时指定的模块找不到。
        /// </summary>
        public const int FileNotFound = 872611840;

        /// <summary>
        /// 模块要求正确安装系统。
        /// </summary>
        public const int SystemInitFailed = 872611841;
    }
}
