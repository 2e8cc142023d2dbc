/*
 * Prints a fixed console line when SpecificRequest runs; Adapter.Request forwards calls here.
 */
using System;

namespace 适配器模式
{
    class Adaptee
    {
        public void SpecificRequest()
        {
            Console.WriteLine("特殊请求");
        }
    }
}
