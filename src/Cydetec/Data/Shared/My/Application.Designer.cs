    using System;

    using System.CodeDom.Compiler;

    using System.ComponentModel;

    using System.Diagnostics;


    using System.Windows.Forms;

    using Microsoft.VisualBasic;

    using Microsoft.VisualBasic.CompilerServices;


    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices;



    namespace Cydetec.Data.Shared.My

    {



        [EditorBrowsable(EditorBrowsableState.Never)]

        [GeneratedCode("MyTemplate", "8.0.0.0")]

        internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.ApplicationBase

        {

            public MyApplication()

            {

            }

        }



        [GeneratedCode("MyTemplate", "8.0.0.0")]

        [EditorBrowsable(EditorBrowsableState.Never)]

        internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer

        {

            [DebuggerHidden()]

            [EditorBrowsable(EditorBrowsableState.Never)]

            public MyComputer()

            {

            }

        }

    }



    namespace Cydetec.Data.Shared.My

    {

        [global::Microsoft.VisualBasic.HideModuleName()]

        [GeneratedCode("MyTemplate", "8.0.0.0")]

        internal static class MyProject

        {

            [global::System.ComponentModel.Design.HelpKeyword("My.Computer")]

            internal static global::Cydetec.Data.Shared.My.MyComputer Computer

            {

                [DebuggerHidden()]

                get

                {

                    return m_ComputerObjectProvider.GetInstance;

                }



            }



            [global::System.ComponentModel.Design.HelpKeyword("My.Application")]

            internal static global::Cydetec.Data.Shared.My.MyApplication Application

            {

                [DebuggerHidden()]

                get

                {

                    return m_AppObjectProvider.GetInstance;

                }



            }



            [global::System.ComponentModel.Design.HelpKeyword("My.User")]

            internal static global::Microsoft.VisualBasic.ApplicationServices.User User

            {

                [DebuggerHidden()]

                get

                {

                    return m_UserObjectProvider.GetInstance;

                }



            }



            [global::System.ComponentModel.Design.HelpKeyword("My.WebServices")]

            internal static global::Cydetec.Data.Shared.My.MyProject.MyWebServices WebServices

            {

                [DebuggerHidden()]

                get

                {

                    return m_MyWebServicesObjectProvider.GetInstance;

                }

            }



            [EditorBrowsable(EditorBrowsableState.Never)]

            [MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]

            internal sealed class MyWebServices

            {

                [EditorBrowsable(EditorBrowsableState.Never)]

                [DebuggerHidden()]

                public override bool Equals(object o)

                {

                    return base.Equals(RuntimeHelpers.GetObjectValue(o));

                }

                [EditorBrowsable(EditorBrowsableState.Never)]

                [DebuggerHidden()]

                public override int GetHashCode()

                {

                    return base.GetHashCode();

                }

                [EditorBrowsable(EditorBrowsableState.Never)]

                [DebuggerHidden()]

                internal new Type GetType()

                {

                    return typeof(global::Cydetec.Data.Shared.My.MyProject.MyWebServices);

                }

                [EditorBrowsable(EditorBrowsableState.Never)]

                [DebuggerHidden()]

                public override string ToString()

                {

                    return base.ToString();

                }



                [DebuggerHidden()]

                private static T Create__Instance__<T>(T instance) where T : new()

                {

                    if ((object)instance == null)

                    {

                        return new T();

                    }

                    return instance;

                }



                [DebuggerHidden()]

                private void Dispose__Instance__<T>(ref T instance)

                {

                    instance = default(T);

                }



                [EditorBrowsable(EditorBrowsableState.Never)]

                [DebuggerHidden()]

                public MyWebServices()

                    : base()

                {

                }

            }



            [ComVisible(false)]

            [EditorBrowsable(EditorBrowsableState.Never)]

            internal sealed class ThreadSafeObjectProvider<T> where T : new()

            {

                internal T GetInstance

                {



                    [DebuggerHidden()]

                    get

                    {

                        T Result = m_Context.Value;

                        if ((object)Result == null)

                        {

                            Result = new T();

                            m_Context.Value = Result;

                        }

                        return Result;

                    }

                }



                [DebuggerHidden()]

                [EditorBrowsable(EditorBrowsableState.Never)]

                public ThreadSafeObjectProvider()

                    : base()

                {

                    m_Context = new global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();

                }



                private readonly global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context;

            }



            private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();

            private static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<MyApplication>();

            private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>

                          m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

            private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();

        }

    }
