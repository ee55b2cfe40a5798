/*
 * Binds a Java listener for a settings dialog with one callback per editable item: birthday,
 * height, weight and target step count. Each callback carries the chosen value in its own Java
 * type. An implementer therefore handles the four items through four separate methods, not one
 * shared event.
 */
using System;

using Android.Runtime;
using Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model;

using Java.Lang;
using Java.Util;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Setting.Dialog
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.view.setting.dialog']/interface[@name='SettingsItemSelectListener']"
	[Register ("com/dordario/babygconnected/ext/gsquad/presentation/view/setting/dialog/SettingsItemSelectListener", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Setting.Dialog.ISettingsItemSelectListenerInvoker")]
	public interface ISettingsItemSelectListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The value arrives as a java.util.Date bound to Java.Util.Date, not as a System.DateTime,
		/// so any conversion is up to the implementer.
		/// </summary>
		[global::Android.Runtime.Register ("selectBirthday", "(Ljava/util/Date;)V", "GetSelectBirthday_Ljava_util_Date_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Setting.Dialog.ISettingsItemSelectListenerInvoker, BindingLibrary.Droid.DorraVan")]
		void SelectBirthday (global::Java.Util.Date p0);

		/// <summary>
		/// Height passes a pair of SettingSelectData objects from the domain model package; the
		/// signature alone does not say what separates p0 from p1, so keep their order as the Java
		/// caller gives it.
		/// </summary>
		[global::Android.Runtime.Register ("selectHeight", "(Lcom/dordario/babygconnected/ext/gsquad/domain/model/SettingSelectData;Lcom/dordario/babygconnected/ext/gsquad/domain/model/SettingSelectData;)V", "GetSelectHeight_Lcom_dordario_babygconnected_ext_gsquad_domain_model_SettingSelectData_Lcom_dordario_babygconnected_ext_gsquad_domain_model_SettingSelectData_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Setting.Dialog.ISettingsItemSelectListenerInvoker, BindingLibrary.Droid.DorraVan")]
		void SelectHeight (global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.SettingSelectData p0, global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.SettingSelectData p1);

		/// <summary>
		/// The target step count is a primitive int (descriptor (I)V), so it always arrives with a
		/// value and never as null.
		/// </summary>
		[global::Android.Runtime.Register ("selectTargetStepCount", "(I)V", "GetSelectTargetStepCount_IHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Setting.Dialog.ISettingsItemSelectListenerInvoker, BindingLibrary.Droid.DorraVan")]
		void SelectTargetStepCount (int p0);

		/// <summary>
		/// Same two-SettingSelectData shape as SelectHeight; the connector string differs only in
		/// naming the weight handler.
		/// </summary>
		[global::Android.Runtime.Register ("selectWeight", "(Lcom/dordario/babygconnected/ext/gsquad/domain/model/SettingSelectData;Lcom/dordario/babygconnected/ext/gsquad/domain/model/SettingSelectData;)V", "GetSelectWeight_Lcom_dordario_babygconnected_ext_gsquad_domain_model_SettingSelectData_Lcom_dordario_babygconnected_ext_gsquad_domain_model_SettingSelectData_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Setting.Dialog.ISettingsItemSelectListenerInvoker, BindingLibrary.Droid.DorraVan")]
		void SelectWeight (global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.SettingSelectData p0, global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.SettingSelectData p1);

	}
}
