namespace KMAP.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("KMAP.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap _1477354693_stock_function_autopilot__16x16_ {
            get {
                object obj = ResourceManager.GetObject("_1477354693_stock_function_autopilot__16x16_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1477354693_stock_function_autopilot__16x16___Lightened_ {
            get {
                object obj = ResourceManager.GetObject("_1477354693_stock_function_autopilot__16x16___Lightened_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Icon _1477354695_stock_function_autopilot {
            get {
                object obj = ResourceManager.GetObject("_1477354695_stock_function_autopilot", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap _1477610364_stock_function_autopilot__24x24_ {
            get {
                object obj = ResourceManager.GetObject("_1477610364_stock_function_autopilot__24x24_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _64x64_Settings_Icon {
            get {
                object obj = ResourceManager.GetObject("_64x64_Settings_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _64x64_Settings_Icon__Lightened_ {
            get {
                object obj = ResourceManager.GetObject("_64x64_Settings_Icon__Lightened_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Apo_PeriMath {
            get {
                return ResourceManager.GetString("Apo_PeriMath", resourceCulture);
            }
        }
        
        internal static string DeltaVMath {
            get {
                return ResourceManager.GetString("DeltaVMath", resourceCulture);
            }
        }
        
        internal static string HohMath1 {
            get {
                return ResourceManager.GetString("HohMath1", resourceCulture);
            }
        }
        
        internal static string HohMath2 {
            get {
                return ResourceManager.GetString("HohMath2", resourceCulture);
            }
        }
        
        internal static string IspMath {
            get {
                return ResourceManager.GetString("IspMath", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon KMAP_Icon_Logo {
            get {
                object obj = ResourceManager.GetObject("KMAP_Icon_Logo", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap KMAP_with_Subtitle {
            get {
                object obj = ResourceManager.GetObject("KMAP_with_Subtitle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string OPMath {
            get {
                return ResourceManager.GetString("OPMath", resourceCulture);
            }
        }
        
        internal static string SemMajAxMath {
            get {
                return ResourceManager.GetString("SemMajAxMath", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Settings_Icon {
            get {
                object obj = ResourceManager.GetObject("Settings_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Icon Settings_Icon1 {
            get {
                object obj = ResourceManager.GetObject("Settings_Icon1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Small_KMAP_with_Subtitle {
            get {
                object obj = ResourceManager.GetObject("Small_KMAP_with_Subtitle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tiny_Settings_Icon {
            get {
                object obj = ResourceManager.GetObject("Tiny_Settings_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string TWRMath {
            get {
                return ResourceManager.GetString("TWRMath", resourceCulture);
            }
        }
    }
}
