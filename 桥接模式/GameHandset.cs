/*
 * Overrides Handset.Run to print its own fixed console line, unlike CameraHandset.
 */
using System;

namespace 桥接模式
{
    class GameHandset : Handset
    {
        public override void Run()
        {
            Console.WriteLine("运行手机游戏");
        }
    }
}
