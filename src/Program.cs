/*
 * Creates a veggie sandwich, then passes it into Cheese, Corn and Olives in turn, printing price
 * and description after each step.
 */
using System;
using DecoratorPattern.ConcreteComponents;
using DecoratorPattern.ConcreteDecorators;
using DecoratorPattern.Component;

namespace DecoratorPattern
{
    class Program
    {
        static void Main(string[] args)
        {
            //Choose sandWich type;
            Sandwich sandwich = new VeggieSandwich();
            Console.WriteLine(sandwich.GetPrize());
            Console.WriteLine(sandwich.GetDescription());

            // Each constructor receives the current sandwich and its result replaces the variable,
            // so each later object holds the earlier one.
            sandwich = new Cheese(sandwich);
            Console.WriteLine(sandwich.GetPrize());
            Console.WriteLine(sandwich.GetDescription());

            sandwich = new Corn(sandwich);
            Console.WriteLine(sandwich.GetPrize());
            Console.WriteLine(sandwich.GetDescription());

            sandwich = new Olives(sandwich);
            Console.WriteLine(sandwich.GetPrize());
            Console.WriteLine(sandwich.GetDescription());
        }
    }
}
