/*
 * Overrides Request so calls go to this instance's own Adaptee rather than Target's message.
 */
namespace 适配器模式
{
    class Adapter : Target
    {
        Adaptee adaptee = new Adaptee();

        public override void Request()
        {
            adaptee.SpecificRequest();
        }
    }
}
