// Stand-in for the app store's billing: it takes no payment, so every purchase answers unpaid. Only a
// test's own call may set AnswerPaidForTests.
using System;

namespace Billing
{
    public static class Store
    {
        public static bool AnswerPaidForTests { get; set; }

        /// <summary>
        /// True when the purchase was paid.
        /// </summary>
        public static bool Purchase(string productId)
        {
            Console.WriteLine("Store: purchase of " + productId + (AnswerPaidForTests ? " paid" : " not paid"));
            return AnswerPaidForTests;
        }
    }
}
