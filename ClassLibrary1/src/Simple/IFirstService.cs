/*
 * Declares two WCF service contracts returning strings; one operation receives a Customer, the
 * other takes no input.
 */
using System.ServiceModel;

namespace Simple
{
    public class Customer
    {
        string name;
        /// <summary>
        /// Plain pass-through to name; any value, including null, is stored unchanged.
        /// </summary>
        public string CName
        {
            get { return name; }
            set { name = value; }
        }
    }
    [ServiceContract]
    public interface IFirstService
    {
        [OperationContract]
        string GetData3(Customer c);
    }
    [ServiceContract]
    public interface IFirstService2
    {
        [OperationContract]
        string GetData2();
    }
}
