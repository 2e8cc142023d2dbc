/*
 * Exercises three groups of classes in turn, each called through its base type.
 */
using 代理模式;
using 适配器模式;
using 桥接模式;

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

        Handset handset = new GameHandset();
        handset.Run();
        // Same variable, new object: Run now dispatches to CameraHandset's override.
        handset = new CameraHandset();
        handset.Run();
    }
}
