using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using Microsoft.VisualBasic.MyServices.Internal;

namespace OBRIFEN.Protocollen.My
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
	[StandardModule()]
	[HideModuleName()]
	internal sealed class MyProject
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal sealed class ThreadSafeObjectProvider<T> where T : new()
		{

			private readonly ContextValue<T> m_Context = new ContextValue<T>();
			[DebuggerHidden()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public ThreadSafeObjectProvider()
			{
			}

			internal T GetInstance
			{
				[DebuggerHidden()]
				get
				{
					T Instance = this.m_Context.Value;
					if ((Instance == null))
					{
						Instance = new T();
						this.m_Context.Value = Instance;
					}
					return Instance;
				}
			}
		}
		[MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal sealed class MyWebServices
		{
			[DebuggerHidden()]
			private static T Create__Instance__<T>(T instance) where T : new()
			{
				if ((instance == null))
				{
					return new T();
				}
				else
				{
					return instance;
				}
			}

			[DebuggerHidden()]
			private void Dispose__Instance__<T>(ref T instance)
			{
				instance = default(T);
			}
			[DebuggerHidden()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool Equals(object o)
			{
				return base.Equals(o);
			}
			[DebuggerHidden()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
			[DebuggerHidden()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			internal new Type GetType()
			{
				return typeof(MyWebServices);
			}
			[DebuggerHidden()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ToString()
			{
				return base.ToString();
			}
			[DebuggerHidden()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public MyWebServices()
			{
			}
		}
		private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();
		[HelpKeyword("My.Computer")]
		internal static MyComputer Computer
		{
			[DebuggerHidden()]
			get
			{
				return m_ComputerObjectProvider.GetInstance;
			}
		}
		private static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<MyApplication>();
		[HelpKeyword("My.Application")]
		internal static MyApplication Application
		{
			[DebuggerHidden()]
			get
			{
				return m_AppObjectProvider.GetInstance;
			}
		}
		private static readonly ThreadSafeObjectProvider<User> m_UserObjectProvider = new ThreadSafeObjectProvider<User>();
		[HelpKeyword("My.User")]
		internal static User User
		{
			[DebuggerHidden()]
			get
			{
				return m_UserObjectProvider.GetInstance;
			}
		}
		private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();
		[HelpKeyword("My.WebServices")]
		internal static MyWebServices WebServices
		{
			[DebuggerHidden()]
			get
			{
				return m_MyWebServicesObjectProvider.GetInstance;
			}
		}
	}
}
