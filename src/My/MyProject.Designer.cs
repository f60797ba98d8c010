#pragma warning disable 1591

namespace KlickSimulator003.My {
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [Microsoft.VisualBasic.HideModuleNameAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    internal sealed class MyProject {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed class MyForms {
            
            public AdminZugang m_AdminZugang;
            
            public AeroForm m_AeroForm;
            
            public AutoklickerTransaction m_AutoklickerTransaction;
            
            public BeendenConfirm m_BeendenConfirm;
            
            public DYRWTDAYP m_DYRWTDAYP;
            
            public Form1 m_Form1;
            
            public Hacker1Transaction m_Hacker1Transaction;
            
            public Hauptmenu m_Hauptmenu;
            
            public ManageGeld m_ManageGeld;
            
            public Profil1Laden m_Profil1Laden;
            
            public SavegameLoader m_SavegameLoader;
            
            public Settings m_Settings;
            
            public Shutdown m_Shutdown;
            
            public Startup m_Startup;
            
            public ViewNewsTicker m_ViewNewsTicker;
            
            public WhatsNew m_WhatsNew;
            
            public AdminZugang AdminZugang {
                get {
                    m_AdminZugang = Create__Instance__(m_AdminZugang);
                    return m_AdminZugang;
                }
                set {
                    if ((value == m_AdminZugang)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_AdminZugang);
                }
            }
            
            public AeroForm AeroForm {
                get {
                    m_AeroForm = Create__Instance__(m_AeroForm);
                    return m_AeroForm;
                }
                set {
                    if ((value == m_AeroForm)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_AeroForm);
                }
            }
            
            public AutoklickerTransaction AutoklickerTransaction {
                get {
                    m_AutoklickerTransaction = Create__Instance__(m_AutoklickerTransaction);
                    return m_AutoklickerTransaction;
                }
                set {
                    if ((value == m_AutoklickerTransaction)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_AutoklickerTransaction);
                }
            }
            
            public BeendenConfirm BeendenConfirm {
                get {
                    m_BeendenConfirm = Create__Instance__(m_BeendenConfirm);
                    return m_BeendenConfirm;
                }
                set {
                    if ((value == m_BeendenConfirm)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_BeendenConfirm);
                }
            }
            
            public DYRWTDAYP DYRWTDAYP {
                get {
                    m_DYRWTDAYP = Create__Instance__(m_DYRWTDAYP);
                    return m_DYRWTDAYP;
                }
                set {
                    if ((value == m_DYRWTDAYP)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_DYRWTDAYP);
                }
            }
            
            public Form1 Form1 {
                get {
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
                set {
                    if ((value == m_Form1)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_Form1);
                }
            }
            
            public Hacker1Transaction Hacker1Transaction {
                get {
                    m_Hacker1Transaction = Create__Instance__(m_Hacker1Transaction);
                    return m_Hacker1Transaction;
                }
                set {
                    if ((value == m_Hacker1Transaction)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_Hacker1Transaction);
                }
            }
            
            public Hauptmenu Hauptmenu {
                get {
                    m_Hauptmenu = Create__Instance__(m_Hauptmenu);
                    return m_Hauptmenu;
                }
                set {
                    if ((value == m_Hauptmenu)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_Hauptmenu);
                }
            }
            
            public ManageGeld ManageGeld {
                get {
                    m_ManageGeld = Create__Instance__(m_ManageGeld);
                    return m_ManageGeld;
                }
                set {
                    if ((value == m_ManageGeld)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_ManageGeld);
                }
            }
            
            public Profil1Laden Profil1Laden {
                get {
                    m_Profil1Laden = Create__Instance__(m_Profil1Laden);
                    return m_Profil1Laden;
                }
                set {
                    if ((value == m_Profil1Laden)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_Profil1Laden);
                }
            }
            
            public SavegameLoader SavegameLoader {
                get {
                    m_SavegameLoader = Create__Instance__(m_SavegameLoader);
                    return m_SavegameLoader;
                }
                set {
                    if ((value == m_SavegameLoader)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_SavegameLoader);
                }
            }
            
            public Settings Settings {
                get {
                    m_Settings = Create__Instance__(m_Settings);
                    return m_Settings;
                }
                set {
                    if ((value == m_Settings)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_Settings);
                }
            }
            
            public Shutdown Shutdown {
                get {
                    m_Shutdown = Create__Instance__(m_Shutdown);
                    return m_Shutdown;
                }
                set {
                    if ((value == m_Shutdown)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_Shutdown);
                }
            }
            
            public Startup Startup {
                get {
                    m_Startup = Create__Instance__(m_Startup);
                    return m_Startup;
                }
                set {
                    if ((value == m_Startup)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_Startup);
                }
            }
            
            public ViewNewsTicker ViewNewsTicker {
                get {
                    m_ViewNewsTicker = Create__Instance__(m_ViewNewsTicker);
                    return m_ViewNewsTicker;
                }
                set {
                    if ((value == m_ViewNewsTicker)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_ViewNewsTicker);
                }
            }
            
            public WhatsNew WhatsNew {
                get {
                    m_WhatsNew = Create__Instance__(m_WhatsNew);
                    return m_WhatsNew;
                }
                set {
                    if ((value == m_WhatsNew)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_WhatsNew);
                }
            }
            
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            
            [System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance) where T : System.Windows.Forms.Form, new() {
                if (((Instance == null) 
                            || Instance.IsDisposed)) {
                    if ((KlickSimulator003.My.MyProject.MyForms.m_FormBeingCreated != null)) {
                        if (KlickSimulator003.My.MyProject.MyForms.m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new System.InvalidOperationException(Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate", new string[0]));
                        }
                    }
                    else {
                        KlickSimulator003.My.MyProject.MyForms.m_FormBeingCreated = new System.Collections.Hashtable();
                    }
                    KlickSimulator003.My.MyProject.MyForms.m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        try {
                            return new T();
                        }
                        catch (System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null) {
                            string msg = Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                            throw new System.InvalidOperationException(msg, ex.InnerException);
                        }
                    }
                    finally {
                        KlickSimulator003.My.MyProject.MyForms.m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }
            
            [System.Diagnostics.DebuggerHidden()]
            private static bool SetProjectError(System.Exception exception) {
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                return true;
            }
            
            [System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyForms);
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices {
            
            [System.Diagnostics.DebuggerHidden()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyWebServices);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                return instance;
            }
            
            [System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            
            // NOTE: this Generic class provides a per-thread instance of "T". 
            [System.ThreadStatic()]
            private static T m_ThreadStaticValue;
            
            internal T GetInstance {
                [System.Diagnostics.DebuggerHidden()]
                get {
                    if ((ThreadSafeObjectProvider<T>.m_ThreadStaticValue == null)) {
                        ThreadSafeObjectProvider<T>.m_ThreadStaticValue = new T();
                    }
                    return ThreadSafeObjectProvider<T>.m_ThreadStaticValue;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            public ThreadSafeObjectProvider() {
            }
        }

        private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = 
                new ThreadSafeObjectProvider<MyComputer>();
        
        private static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = 
                new ThreadSafeObjectProvider<MyApplication>();
        
        private static readonly ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = 
                new ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User>();
        
        private static ThreadSafeObjectProvider<MyProject.MyForms> m_MyFormsObjectProvider = 
                new ThreadSafeObjectProvider<MyProject.MyForms>();
        
        private static readonly ThreadSafeObjectProvider<MyProject.MyWebServices> m_MyWebServicesObjectProvider = 
                new ThreadSafeObjectProvider<MyProject.MyWebServices>();

        [System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static Microsoft.VisualBasic.ApplicationServices.User User {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyForms Forms {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyWebServices WebServices {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
    }
}
#pragma warning restore 1591
