/*
 * Implements FirstService's two interfaces with different fixed return strings, whatever Customer
 * is passed.
 */
namespace Simple
{
    public class FirstService2 : IFirstService, IFirstService2
    {
        public string GetData3(Customer c)
        {
            return "Hello world33";
        }

        public string GetData2()
        {
            return "Hello World22";
        }
    }
}
