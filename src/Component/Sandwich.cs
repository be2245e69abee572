/*
 * Abstract sandwich base that subclasses implement to report a price and description, with a
 * separately settable Description string.
 */
using System;

namespace DecoratorPattern.Component
{
    public abstract class Sandwich
    {
        private String description;

       
        public String Description
        {
            get { return description; }
            set { description = value; }
        }

        public abstract double GetPrize();
        public abstract string GetDescription();
      
    }
}
