/*
 * Wraps another sandwich, adding 0.75 to its price and appending ", Olives" to its description.
 */
using DecoratorPattern.Component;

namespace DecoratorPattern.ConcreteDecorators
{
    public class Olives : Sandwich
    {
        private Sandwich sandwich;

        public Olives(Sandwich sandwich)
        {
            this.sandwich = sandwich;
        }

        public override double GetPrize()
        {
            return sandwich.GetPrize() + 0.75;
        }

        /// <summary>
        /// The call passes inward through each layer, so Olives(VeggieSandwich) reads "Veggie
        /// Sandwich, Olives"; a null inner sandwich throws here.
        /// </summary>
        public override string GetDescription()
        {
            return sandwich.GetDescription() + ", Olives";
        }
    }
}
