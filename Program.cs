using 适配器模式;

class Program
{
    static void Main()
    {
        Target target = new Adapter();
        target.Request();
    }
}
