/*
 * Proxies that the event handlers of FadingPanel and SettingsForm call. Each stands for one
 * member, named in its summary, and does nothing else.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace App.Controls
{
	/// <summary>KeyEventArgs.KeyCode</summary>
	internal static class KeyEventReader
	{
		public static Keys CallVirtual(KeyEventArgs e) { return e.KeyCode; }
	}

	/// <summary>string == string</summary>
	internal static class StringEquality
	{
		public static bool Call(string a, string b) { return a == b; }
	}

	/// <summary>string.Concat(a, b)</summary>
	internal static class TextJoiner
	{
		public static string Call(string a, string b) { return string.Concat(a, b); }
	}

	/// <summary>string.Concat(a, b, c)</summary>
	internal static class TextFormatter
	{
		public static string Call(string a, string b, string c) { return string.Concat(a, b, c); }
	}

	/// <summary>float.ToString(format)</summary>
	internal static class FloatFormatter
	{
		public static string Call(ref float value, string format) { return value.ToString(format); }
	}

	/// <summary>Random.Next(min, max)</summary>
	internal static class RandomDrawer
	{
		public static int CallVirtual(Random random, int min, int max) { return random.Next(min, max); }
	}

	/// <summary>Form.Visible (set)</summary>
	internal static class FormVisibilitySetter
	{
		public static void CallVirtual(Form form, bool value) { form.Visible = value; }
	}

	/// <summary>Form.Visible (get)</summary>
	internal static class FormVisibilityReader
	{
		public static bool CallVirtual(Form form) { return form.Visible; }
	}

	/// <summary>user32 MessageBeep(type)</summary>
	internal static class SystemBeeper
	{
		public static void Call(int type) { Win32Api.MessageBeep((uint)type); }
	}

	/// <summary>IContainer.Dispose()</summary>
	internal static class ContainerDisposer
	{
		public static void CallVirtual(IContainer container) { container.Dispose(); }
	}

	/// <summary>
	/// UserControl's own Dispose(bool), called without virtual dispatch like base.Dispose: a
	/// virtual call would re-enter the override that calls this.
	/// </summary>
	internal static class BaseDisposer
	{
		private static readonly Action<UserControl, bool> baseDispose = CreateBaseDispose();

		public static void Call(UserControl control, bool disposing) { baseDispose(control, disposing); }

		private static Action<UserControl, bool> CreateBaseDispose()
		{
			MethodInfo dispose = typeof(UserControl).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null);
			DynamicMethod method = new DynamicMethod("BaseDispose", null, new Type[] { typeof(UserControl), typeof(bool) }, typeof(UserControl), true);
			ILGenerator il = method.GetILGenerator();
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Ldarg_1);
			il.Emit(OpCodes.Call, dispose);
			il.Emit(OpCodes.Ret);
			return (Action<UserControl, bool>)method.CreateDelegate(typeof(Action<UserControl, bool>));
		}
	}

	/// <summary>Form.ShowInTaskbar</summary>
	internal static class FormFlagSetter
	{
		public static void Invoke(Form form, bool value) { form.ShowInTaskbar = value; }
	}

	/// <summary>Control.Dispose()</summary>
	internal static class ControlDisposer
	{
		public static void Invoke(Control control) { control.Dispose(); }
		public static void Call(Control control) { control.Dispose(); }
	}

	/// <summary>Environment.Exit(code)</summary>
	internal static class ProgramExiter
	{
		public static void Call(int code) { Environment.Exit(code); }
	}
}
