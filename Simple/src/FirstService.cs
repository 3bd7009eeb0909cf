/*
 * Both interface methods return fixed greeting strings, whatever Customer is passed to GetData3.
 */
namespace Simple
{
    public class FirstService : IFirstService, IFirstService2
    {
        public string GetData3(Customer c)
        {
            return "Hello world";
        }

        public string GetData2()
        {
            return "Hello World2";
        }
    }
}
