using System;
using Android.Runtime;

namespace Com.Devicecollector.Collectors
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devicecollector.collectors']/interface[@name='CollectorStatusListener']"
	[Register ("com/devicecollector/collectors/CollectorStatusListener", "", "Com.Devicecollector.Collectors.ICollectorStatusListenerInvoker")]
	public interface ICollectorStatusListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/interface[@name='CollectorStatusListener']/method[@name='onCollectorError' and count(parameter)=3 and parameter[1][@type='com.devicecollector.collectors.CollectorEnum'] and parameter[2][@type='com.devicecollector.collectors.SoftErrorCode'] and parameter[3][@type='java.lang.Exception']]"
		[Register ("onCollectorError", "(Lcom/devicecollector/collectors/CollectorEnum;Lcom/devicecollector/collectors/SoftErrorCode;Ljava/lang/Exception;)V", "GetOnCollectorError_Lcom_devicecollector_collectors_CollectorEnum_Lcom_devicecollector_collectors_SoftErrorCode_Ljava_lang_Exception_Handler:Com.Devicecollector.Collectors.ICollectorStatusListenerInvoker, DeviceCollectorBindingsAndroid")]
		void OnCollectorError (CollectorEnum p0, SoftErrorCode p1, Java.Lang.Exception p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/interface[@name='CollectorStatusListener']/method[@name='onCollectorStart' and count(parameter)=1 and parameter[1][@type='com.devicecollector.collectors.CollectorEnum']]"
		[Register ("onCollectorStart", "(Lcom/devicecollector/collectors/CollectorEnum;)V", "GetOnCollectorStart_Lcom_devicecollector_collectors_CollectorEnum_Handler:Com.Devicecollector.Collectors.ICollectorStatusListenerInvoker, DeviceCollectorBindingsAndroid")]
		void OnCollectorStart (CollectorEnum p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/interface[@name='CollectorStatusListener']/method[@name='onCollectorSuccess' and count(parameter)=1 and parameter[1][@type='com.devicecollector.collectors.CollectorEnum']]"
		[Register ("onCollectorSuccess", "(Lcom/devicecollector/collectors/CollectorEnum;)V", "GetOnCollectorSuccess_Lcom_devicecollector_collectors_CollectorEnum_Handler:Com.Devicecollector.Collectors.ICollectorStatusListenerInvoker, DeviceCollectorBindingsAndroid")]
		void OnCollectorSuccess (CollectorEnum p0);
	}
} // namespace Com.Devicecollector.Collectors
