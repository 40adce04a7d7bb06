using System.IO;

namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// 定义应用程序存储
    /// </summary>
    public interface IAppStorage
    {
        #region 目录操作

        /// <summary>
        /// 使用指定的相对路径确定是否存在目录
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        bool DirectoryExists(string path);

        /// <summary>
        /// 在指定的相对路径，创建目录
        /// </summary>
        /// <param name="path"></param>
        void DirectoryCreate(string path);

        /// <summary>
        /// 删除指定的相对路径的目录
        /// </summary>
        /// <param name="path"></param>
        void DirectoryDelete(string path);

        #endregion 目录操作

        #region 文件操作

        /// <summary>
        /// 使用指定的相对路径获取文件信息对象
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        FileInfo GetFile(string path);

        /// <summary>
        /// 使用指定的相对路径获取文件流
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        Stream GetFileStream(string path);

        /// <summary>
        /// 使用指定的相对路径确定是否存在文件
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        bool FileExists(string path);

        /// <summary>
        /// 在指定的相对路径，创建文件
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        Stream FileCreate(string path);

        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="path"></param>
        void FileDelete(string path);

        #endregion 文件操作
    }
}
