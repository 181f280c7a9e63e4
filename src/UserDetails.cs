/*
 * Holds one user's settings and body measurements as plain read-write properties, and UserList
 * wraps a list of them under an entries property.
 */
using System.Collections.Generic;

namespace Miberio
{
    public class UserDetails
    {
        /// <summary>
        /// Seeds defaults for the optimum and activity values only; every other property keeps its
        /// type default, so strings start null and numbers start at zero.
        /// </summary>
        public UserDetails()
        {
            OptimumFev = 3.1f;
            OptimumPef = 220;
            IsDefault = false;

            LowActivity = 1;
            MediumActivity = 2;
            HighActivity = 4;
        }

        public string Id { get; set; }
        public string Pedometer { get; set; }
        public string ScalesNumber { get; set; }
        public string Name { get; set; }
        public int StrideLength { get; set; }
        public int WeightTarget { get; set; }
        public int StepTarget { get; set; }
        public bool UseImperial { get; set; }
        public string NickName { get; set; }

        public float Weight { get; set; }
        public float Height { get; set; }
        public int Age { get; set; }
        public bool IsMale { get; set; }

        public float OptimumFev { get; set; }
        public int OptimumPef { get; set; }

        public bool IsDefault { get; set; }

        public int LowActivity { get; set; }
        public int MediumActivity { get; set; }
        public int HighActivity { get; set; }
    }

    public class UserList
    {
        /// <summary>
        /// Starts null rather than empty, because nothing here creates the list.
        /// </summary>
        public List<UserDetails> entries { get; set; }
    }
}
