using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOnOrderUpdateListener']"
    [Register ("com/cylera/sdk/v3/order/IOnOrderUpdateListener", "", "Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListenerInvoker")]
    public interface IOnOrderUpdateListener : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOnOrderUpdateListener']/method[@name='onOrderUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("onOrderUpdated", "(Ljava/lang/String;Z)V", "GetOnOrderUpdated_Ljava_lang_String_ZHandler:Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListenerInvoker, Cylera-Android-SDK-Library")]
        void OnOrderUpdated (string p0, bool p1);

    }
}
