/*
 * Declares one interface with three parameterless void methods that implementing classes must
 * supply.
 */
namespace 代理模式
{
    interface GiveGift
    {
        void GiveDolls();
        void GiveFlowers();
        void GiveChocolate();
    }
}
