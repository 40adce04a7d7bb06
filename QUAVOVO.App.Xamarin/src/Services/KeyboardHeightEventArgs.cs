using System;

namespace QUAVOVO.App.Xamarin.Services
{
    public class KeyboardHeightEventArgs : EventArgs
    {
       
        double _height;

        /// <summary>
        /// 键盘状态，true：关闭，false：打开
        /// </summary>
        public bool IsClosed { get; private set; }
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="h"></param>
        /// <param name="isClosed"></param>
        public KeyboardHeightEventArgs(double h,bool isClosed):this(h)
        {
            IsClosed = isClosed;
        }

        /// <summary>
        /// 初始化 <see cref="KeyboardHeightEventArgs"/>.
        /// </summary>
        /// <param name="height">Height.</param>
        public KeyboardHeightEventArgs(double height)
        {
            _height = height;
        }

        /// <summary>
        /// 获取高度
        /// </summary>
        /// <value>The height.</value>
        public double Height
        {
            get
            {
                return _height;
            }
        }
    }
}
