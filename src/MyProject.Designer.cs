namespace Fennoren.InternalSales.Transaction.My
{
    [Microsoft.VisualBasic.HideModuleName]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    internal static class MyProject
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            private readonly Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context = new Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();

            internal T GetInstance
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    T Instance = m_Context.Value;
                    if (Instance == null)
                    {
                        Instance = new T();
                        m_Context.Value = Instance;
                    }
                    return Instance;
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }
        }
    }
}
