/*
 * Pairs an id with an angle, both unsigned 16-bit, set together by the constructor and writable
 * afterward through public setters.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Win32;
using System.Xaml;
using HidLibrary;

namespace WpfApplication1
{
    //定义数据结构
    public class ServoAngleInfoItem
    {
        public ushort id { get; set; }
        public ushort angle { get; set; }
        /// <summary>
        /// Both values range 0 to 65535, so a non-constant int argument needs an explicit cast.
        /// </summary>
        public ServoAngleInfoItem(ushort id,ushort angle)
        {
            this.id = id;
            this.angle = angle;
        }
    }
}
