/*
 * Wraps another sandwich, adding 0.5 to its price and appending ", Corn" to its description.
 */
using DecoratorPattern.Component;

namespace DecoratorPattern.ConcreteDecorators
{
    public class Corn : Sandwich
    {
        private Sandwich sandwich;

        public Corn(Sandwich sandwich)
        {
            this.sandwich = sandwich;
        }

        /// <summary>
        /// Each layer adds its own amount, so Corn(Cheese(VeggieSandwich)) costs 4.5 + 1.25 + 0.5 =
        /// 6.25.
        /// </summary>
        public override double GetPrize()
        {
            return sandwich.GetPrize() + 0.5;
        }

        public override string GetDescription()
        {
            return sandwich.GetDescription() + ", Corn";
        }
    }
}
