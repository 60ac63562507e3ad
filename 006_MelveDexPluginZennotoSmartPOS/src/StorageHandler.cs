/*
 * Persists PaymentData and RefundData as JSON strings in Xamarin.Essentials SecureStorage and
 * reads them back. Each object is serialized with the SDK's Gson configuration and stored under a
 * key built from the ID given to the constructor, so handlers with different IDs keep separate
 * entries. Saves start a background task and return without awaiting it, while reads block until
 * the value arrives. Failures are logged as warnings instead of thrown, and getters return null
 * when nothing is stored or reading fails.
 */
using Android.Content;
using EU.SellaBex.Smartpos.Sdk.Gson;
using EU.SellaBex.Smartpos.Sdk.Payload;
using Java.Lang;
using MelveDex.Domain;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;


namespace MelveDex.Plugin.Zennoto.SmartPOS
{
    internal class StorageHandler
    {
        /// <summary>
        /// Prefixes both storage keys; for example, ID "t1" yields "t1-PaymentData" and
        /// "t1-RefundData".
        /// </summary>
        string ID;
        string PaymentDataKey => $"{ID}-PaymentData";
        string RefundDataKey => $"{ID}-RefundData";

        internal StorageHandler(string id)
        {
            ID = id;
        }

        /// <summary>
        /// Save the PaymentData serialized as a JSON string in the SecureStorage
        /// </summary>
        internal void SavePaymentData(PaymentData paymentData)
        {
            try
            {
                PluginLogger.Log(LoggingLevel.Debug, $"{nameof(SavePaymentData)}()");
                if (paymentData != null)
                {
                    var gson = GsonExtensions.ZennotoSdkGson();
                    var jsonPaymentData = gson.ToJson(paymentData);

                    // An empty JSON string skips the write, so any earlier stored value stays in
                    // place.
                    if (!string.IsNullOrEmpty(jsonPaymentData))
                    {
                        // The write is not awaited, so this method returns before storage
                        // completes, and exceptions thrown inside the task do not reach the catch
                        // below.
                        Task.Run(async () => await SecureStorage.SetAsync(PaymentDataKey, jsonPaymentData));
                    }
                }
                else
                {
                    PluginLogger.Log(LoggingLevel.Warning, "Failed to save PaymentData: PaymentData null");
                }
            }
            catch (System.Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Warning, $"Failed to save PaymentData: {ex}");
            }
        }

        /// <summary>
        /// Retrieve the PaymentData
        /// </summary>
        internal PaymentData GetPaymentData()
        {
            try
            {
                PluginLogger.Log(LoggingLevel.Debug, $"{nameof(GetPaymentData)}()");
                // Result blocks the calling thread until the read finishes; a key that was never
                // written gives null and falls through to the null return.
                var jsonPaymentData = SecureStorage.GetAsync(PaymentDataKey).Result;
                if (!string.IsNullOrEmpty(jsonPaymentData))
                {
                    // Gson needs the Java Class of the target type to rebuild the object; the
                    // returned Java object is cast back to PaymentData.
                    return (PaymentData)GsonExtensions.ZennotoSdkGson().FromJson(jsonPaymentData, Class.FromType(typeof(PaymentData)));
                }

                return null;
            }
            catch (System.Exception ex)
            {
                // Storage and deserialization errors are treated the same as an absent entry.
                PluginLogger.Log(LoggingLevel.Warning, $"Failed to get PaymentData: {ex}");
                return null;
            }
        }

        /// <summary>
        /// Save the RefundData serialized as a JSON string in the SecureStorage
        /// </summary>
        internal void SaveRefundData(RefundData refundData)
        {
            try
            {
                PluginLogger.Log(LoggingLevel.Debug, $"{nameof(SaveRefundData)}()");
                if (refundData != null)
                {
                    var gson = GsonExtensions.ZennotoSdkGson();
                    var jsonRefundData = gson.ToJson(refundData);
                    if (!string.IsNullOrEmpty(jsonRefundData))
                    {
                        // Like the payment save, this write is fire-and-forget, and a later
                        // GetRefundData may run before it lands.
                        Task.Run(async () => await SecureStorage.SetAsync(RefundDataKey, jsonRefundData));
                    }
                }
                else
                {
                    PluginLogger.Log(LoggingLevel.Warning, "Failed to save RefundData: RefundData null");
                }
            }
            catch (System.Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Warning, $"Failed to save RefundData: {ex}");
            }
        }

        /// <summary>
        /// Retrieve the RefundData
        /// </summary>
        internal RefundData GetRefundData()
        {
            try
            {
                PluginLogger.Log(LoggingLevel.Debug, $"{nameof(GetRefundData)}()");
                var jsonRefundData = SecureStorage.GetAsync(RefundDataKey).Result;
                if (!string.IsNullOrEmpty(jsonRefundData))
                {
                    // Mirrors GetPaymentData, using the RefundData key and type.
                    return (RefundData)GsonExtensions.ZennotoSdkGson().FromJson(jsonRefundData, Class.FromType(typeof(RefundData)));
                }

                return null;
            }
            catch (System.Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Warning, $"Failed to get RefundData: {ex}");
                return null;
            }
        }
    }
}
