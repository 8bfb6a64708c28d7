/*
 * Exposes five integer values exported by the natively linked library as static properties. Every
 * get reads the named symbol through Dlfcn.GetInt32.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Infragistics
{
    public static class IGGridViewConstants
    {
        /// <summary>
        /// Nothing is cached: each access looks the symbol up again, so the property reports the
        /// native value at the time of the read.
        /// </summary>
        [Field("kSectionHeaderIndex", "__Internal")]
        public static Int32 kSectionHeaderIndex {
            get {
                return Dlfcn.GetInt32 (MonoTouch.Libraries.__Internal.Handle, "kSectionHeaderIndex");
            }
        }

        [Field("kSectionFooterIndex", "__Internal")]
        public static Int32 kSectionFooterIndex {
            get {
                return Dlfcn.GetInt32 (MonoTouch.Libraries.__Internal.Handle, "kSectionFooterIndex");
            }
        }

        [Field("kFilterRowIndex", "__Internal")]
        public static Int32 kFilterRowIndex {
            get {
                return Dlfcn.GetInt32 (MonoTouch.Libraries.__Internal.Handle, "kFilterRowIndex");
            }
        }

        [Field("kPullDownRowIndex", "__Internal")]
        public static Int32 kPullDownRowIndex {
            get {
                return Dlfcn.GetInt32(MonoTouch.Libraries.__Internal.Handle, "kPullDownRowIndex");
            }
        }

        [Field("kHeaderRowIndex", "__Internal")]
        public static Int32 kHeaderRowIndex {
            get {
                return Dlfcn.GetInt32(MonoTouch.Libraries.__Internal.Handle, "kHeaderRowIndex");
            }
        }
    }
}
