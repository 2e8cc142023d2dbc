/*
 * Base Request prints a fixed console line; being virtual lets Adapter replace it.
 */
using System;

namespace 适配器模式
{
    class Target
    {
        public virtual void Request()
        {
            Console.WriteLine("普通请求");
        }
    }
}
