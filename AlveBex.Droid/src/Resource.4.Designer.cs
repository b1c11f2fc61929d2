#pragma warning disable 1591

namespace AlveBex.Droid {
    public partial class Resource {
        public partial class Styleable {
            
            private Styleable() {
            }
        }
        
        public partial class Id {
            // aapt resource value: 0x7f0a0000
            public const int search_src_text = 2131361792;
            
            static Id() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
        }
        
        public partial class Xml {
            // aapt resource value: 0x7f0f0000
            public const int image_share_filepaths = 2131951616;
            
            // aapt resource value: 0x7f0f0001
            public const int xamarin_essentials_fileprovider_file_paths = 2131951617;
            
            static Xml() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Xml() {
            }
        }
    }
}
#pragma warning restore 1591
