namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// Data layers that can reconnect their WCF service. ReflashSerive reports whether it
    /// succeeded.
    /// </summary>
    public interface IDataLayer
    {


        /// <summary>
        /// 重新连接WCF服务
        /// </summary>
        /// <returns></returns>
        bool ReflashSerive();
    }
}
