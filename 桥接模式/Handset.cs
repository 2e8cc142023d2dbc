/*
 * Declares a base class whose virtual Run does nothing unless overridden.
 */
namespace 桥接模式
{
    class Handset
    {
        public virtual void Run()
        { }
    }
}
