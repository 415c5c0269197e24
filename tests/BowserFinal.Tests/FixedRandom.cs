using System;

namespace BowserFinal.Tests
{
    // Gives the mystery roll the item a test asks for
    sealed class FixedRandom : Random
    {
        readonly int value;

        public FixedRandom(int value)
        {
            this.value = value;
        }

        public override int Next(int minValue, int maxValue)
        {
            return value;
        }
    }
}
