namespace Enforce.Properties {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Enforce.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap Add {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Add")));
            }
        }
        
        internal static System.Drawing.Bitmap Browse {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Browse")));
            }
        }
        
        internal static System.Drawing.Bitmap Check {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Check")));
            }
        }
        
        internal static System.Drawing.Bitmap Edit {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Edit")));
            }
        }
        
        internal static System.Drawing.Bitmap Export {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Export")));
            }
        }
        
        internal static System.Drawing.Bitmap GoRtl {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("GoRtl")));
            }
        }
        
        internal static System.Drawing.Bitmap GotoNextStep {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("GotoNextStep")));
            }
        }
        
        internal static System.Drawing.Bitmap GotoPriorStep {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("GotoPriorStep")));
            }
        }
        
        internal static System.Drawing.Bitmap Print1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Print1")));
            }
        }
        
        internal static System.Drawing.Bitmap Save {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Save")));
            }
        }
        
        internal static System.Drawing.Bitmap Seal {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Seal")));
            }
        }
        
        internal static System.Drawing.Bitmap State {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("State")));
            }
        }
        
        internal static System.Drawing.Bitmap Stuffed_Folder {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Stuffed_Folder")));
            }
        }
        
        internal static System.Drawing.Bitmap Workflow {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Workflow")));
            }
        }
        
        internal static System.Drawing.Bitmap delete {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("delete")));
            }
        }
        
        internal static System.Drawing.Bitmap foldergreen {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("foldergreen")));
            }
        }
        
        internal static System.Drawing.Bitmap notepad {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("notepad")));
            }
        }
        
        internal static System.Drawing.Bitmap search {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("search")));
            }
        }
    }
}
