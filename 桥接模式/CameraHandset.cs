/*
 * Overrides Handset.Run to print one fixed console line.
 */
using System;

namespace 桥接模式
{
    class CameraHandset : Handset
    {
        public override void Run()
        {
            Console.WriteLine("运行手机相机");
        }
    }
}
