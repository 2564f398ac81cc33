using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']"
	[global::Android.Runtime.Register("com/cylera/sdk/v3/order/OrderV31Connector", DoNotGenerateAcw=true)]
	public partial class OrderV31Connector : global::Com.Cylera.Sdk.V1.ServiceConnector {


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']"
		[Register ("com/cylera/sdk/v3/order/OrderV31Connector$OnOrderUpdateListener2", "", "Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker")]
		public partial interface IOnOrderUpdateListener2 : global::Android.Runtime.IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onCreditProcessed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onCreditProcessed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnCreditProcessed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnCreditProcessed (string p0, string p1);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onLineItemDiscountsAdded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("onLineItemDiscountsAdded", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "GetOnLineItemDiscountsAdded_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnLineItemDiscountsAdded (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onLineItemExchanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("onLineItemExchanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnLineItemExchanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnLineItemExchanged (string p0, string p1, string p2);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onLineItemModificationsAdded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("onLineItemModificationsAdded", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "GetOnLineItemModificationsAdded_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnLineItemModificationsAdded (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onLineItemsAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("onLineItemsAdded", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnLineItemsAdded_Ljava_lang_String_Ljava_util_List_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnLineItemsAdded (string p0, global::System.Collections.Generic.IList<string> p1);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onLineItemsDeleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("onLineItemsDeleted", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnLineItemsDeleted_Ljava_lang_String_Ljava_util_List_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnLineItemsDeleted (string p0, global::System.Collections.Generic.IList<string> p1);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onLineItemsUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("onLineItemsUpdated", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnLineItemsUpdated_Ljava_lang_String_Ljava_util_List_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnLineItemsUpdated (string p0, global::System.Collections.Generic.IList<string> p1);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onOrderCreated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onOrderCreated", "(Ljava/lang/String;)V", "GetOnOrderCreated_Ljava_lang_String_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnOrderCreated (string p0);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onOrderDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onOrderDeleted", "(Ljava/lang/String;)V", "GetOnOrderDeleted_Ljava_lang_String_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnOrderDeleted (string p0);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onOrderDiscountAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onOrderDiscountAdded", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnOrderDiscountAdded (string p0, string p1);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onOrderDiscountsDeleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("onOrderDiscountsDeleted", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnOrderDiscountsDeleted (string p0, global::System.Collections.Generic.IList<string> p1);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onOrderUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onOrderUpdated", "(Ljava/lang/String;Z)V", "GetOnOrderUpdated_Ljava_lang_String_ZHandler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnOrderUpdated (string p0, bool p1);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onPaymentProcessed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onPaymentProcessed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentProcessed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnPaymentProcessed (string p0, string p1);

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/interface[@name='OrderV31Connector.OnOrderUpdateListener2']/method[@name='onRefundProcessed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onRefundProcessed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRefundProcessed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cylera.Sdk.V3.Order.OrderV31Connector/IOnOrderUpdateListener2Invoker, Cylera-Android-SDK-Library")]
			void OnRefundProcessed (string p0, string p1);

		}
	}
}
