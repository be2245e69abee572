/*
 * A base sandwich priced at 4.5 that returns the description its constructor sets; decorators wrap
 * it to add toppings.
 */
using DecoratorPattern.Component;

namespace DecoratorPattern.ConcreteComponents
{
    public class VeggieSandwich : Sandwich
    {
        public VeggieSandwich()
        {
            Description = "Veggie Sandwich";
        }

        public override double GetPrize()
        {
            return 4.5;
        }

        public override string GetDescription()
        {
            return Description;
        }
    }
}
