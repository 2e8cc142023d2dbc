using 代理模式;
using 适配器模式;

class Program
{
    static void Main()
    {
        GiveGift proxy = new Proxy();
        proxy.GiveDolls();
        proxy.GiveFlowers();
        proxy.GiveChocolate();

        Target target = new Adapter();
        target.Request();
    }
}
