/*
 * Implements the three GiveGift methods, each writing one fixed line to the console; Proxy
 * forwards its calls here.
 */
using System;

namespace 代理模式
{
    class Giver : GiveGift
    {
        public void GiveDolls()
        {
            Console.WriteLine("送你洋娃娃");
        }

        public void GiveFlowers()
        {
            Console.WriteLine("送你鲜花");
        }

        public void GiveChocolate()
        {
            Console.WriteLine("送你巧克力");
        }
    }
}
