/*
 * Wraps another sandwich and adds cheese: its price is the wrapped price plus 1.25, and ", Cheese"
 * is appended to the wrapped description.
 */
using DecoratorPattern.Component;

namespace DecoratorPattern.ConcreteDecorators
{
    public class Cheese : Sandwich
    {
        private Sandwich sandwich;

        public Cheese(Sandwich sandwich)
        {
            this.sandwich = sandwich;
        }

        /// <summary>
        /// For example, Cheese over VeggieSandwich costs 4.5 + 1.25 = 5.75.
        /// </summary>
        public override double GetPrize()
        {
            return sandwich.GetPrize() + 1.25;
        }

        public override string GetDescription()
        {
            return sandwich.GetDescription() + ", Cheese";
        }
    }
}
