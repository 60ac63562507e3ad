/*
 * Adds a parameterless ToJson to IJsonablePayload that serializes through the shared Gson-backed
 * library wrapper.
 */
using EU.SellaBex.Smartpos.Sdk;
using EU.SellaBex.Smartpos.Sdk.Gson;
using EU.SellaBex.Smartpos.Sdk.Payload;
using EU.SellaBex.Smartpos.Sdk.Serialisation;

namespace EU.SellaBex.Smartpos.Sdk.Gson
{

    public static class CSharpExtensions
    {

        public static string ToJson(this IJsonablePayload payload)
        {
            return payload.ToJson((IJsonLibraryWrapper)GsonLibraryWrapper.Instance);
        }
    }
}
