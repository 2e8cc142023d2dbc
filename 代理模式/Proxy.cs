/*
 * Implements GiveGift by forwarding each call to a private Giver created with each Proxy instance.
 */
namespace 代理模式
{
    class Proxy : GiveGift
    {
        Giver giver = new Giver();

        public void GiveDolls()
        {
            giver.GiveDolls();
        }

        public void GiveFlowers()
        {
            giver.GiveFlowers();
        }

        public void GiveChocolate()
        {
            giver.GiveChocolate();
        }
    }
}
