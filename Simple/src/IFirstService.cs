using System.ServiceModel;
using System.ServiceModel.Web;

namespace Simple
{
    /// <summary>
    /// XmlSerializerFormat makes WCF serialize messages with XmlSerializer instead of
    /// DataContractSerializer.
    /// </summary>
    [ServiceContract]
    [XmlSerializerFormat]
    public interface IFirstService
    {
        /// <summary>
        /// Takes no input and returns a single string.
        /// </summary>
        [OperationContract]
        string GetData();
    }
}
