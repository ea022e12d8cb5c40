/*
 * Exposes the native runtime's MIME type name constants to managed code, grouped under nested
 * Text, Application and Image classes. Each group's static constructor looks up its native class
 * as a nested type of the outer class's stored class pointer. It then runs that class's native
 * initializer and caches one field handle per constant. Each static property uses its cached
 * handle to read or write the native static field, converting strings between managed and native
 * form on every access. The outer class pointer must therefore be stored before any group's static
 * constructor performs its nested type lookup.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Mime
{
    // Namespace: Il2CppSystem.Net.Mime
    public abstract class MediaTypeNames : Il2CppSystem.Object
    {
        /// <summary>
        /// Lets the interop layer wrap an existing native object pointer, which the base class
        /// keeps; because the class is abstract, managed code cannot create one with new.
        /// </summary>
        public MediaTypeNames(System.IntPtr pointer) : base(pointer) { }

        static MediaTypeNames()
        {
            // Stores the native class pointer, found by assembly, namespace and class name, in the
            // per-type store that the nested classes read when they look up their own native
            // types.
            Il2CppClassPointerStore<MediaTypeNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mime", "MediaTypeNames");
            // Runs the native class initializer so the native static state is set up before any
            // nested class resolves fields or reads values from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaTypeNames>.NativeClassPtr);
        }

        public abstract class Text : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native pointer only; Text holds no instance state, and all of its members
            /// are static.
            /// </summary>
            public Text(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Native field handle for Plain, filled in once by the static constructor and passed
            /// to the runtime on every get and set.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Plain;
            // Metadata: System.Net.Mime.MediaTypeNames/Text/Plain
            public static unsafe System.String Plain
            {
                get
                {
                    // Receives the raw native string pointer that the runtime copies out of the
                    // static field.
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plain, &value);
                    // Builds a managed string from the native pointer, so each read makes a new
                    // string, and a value set from native code is seen on the next read.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // Converts the managed string to a native string and stores its pointer in the
                    // static field, so native code reading this field afterwards sees the new
                    // value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for the native Html field; it is used the same way as the Plain handle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Html;
            // Metadata: System.Net.Mime.MediaTypeNames/Text/Html
            public static unsafe System.String Html
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Html, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Html, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for Text's Xml field, which is a different native field from Application's
            /// Xml because each is resolved against its own class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Xml;
            // Metadata: System.Net.Mime.MediaTypeNames/Text/Xml
            public static unsafe System.String Xml
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Xml, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Xml, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for the native RichText field; it is resolved last in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_RichText;
            // Metadata: System.Net.Mime.MediaTypeNames/Text/RichText
            public static unsafe System.String RichText
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichText, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            static Text()
            {
                // Finds Text as a nested type by name under the outer class pointer, so this
                // lookup depends on MediaTypeNames' pointer already being stored.
                Il2CppClassPointerStore<MediaTypeNames.Text>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaTypeNames>.NativeClassPtr, "Text");
                // Initializes the native class before the field lookups below, so the first
                // property read returns the initialized value.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Text>.NativeClassPtr);
                // The string passed here must match the native field name exactly, because the
                // handle is found by name.
                NativeFieldInfoPtr_Plain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Text>.NativeClassPtr, "Plain");
                NativeFieldInfoPtr_Html = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Text>.NativeClassPtr, "Html");
                NativeFieldInfoPtr_Xml = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Text>.NativeClassPtr, "Xml");
                NativeFieldInfoPtr_RichText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Text>.NativeClassPtr, "RichText");
            }
        }

        public abstract class Application : Il2CppSystem.Object
        {
            /// <summary>
            /// Like Text, Application only wraps a pointer; its constants are all static
            /// properties.
            /// </summary>
            public Application(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Handle for the native Soap field, set once in Application's static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Soap;
            // Metadata: System.Net.Mime.MediaTypeNames/Application/Soap
            public static unsafe System.String Soap
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Soap, &value);
                    // Converts on each call, so callers that read a value often can keep the
                    // returned managed string themselves.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // A null managed value is passed to ManagedStringToIl2Cpp unchanged; what the
                    // runtime stores in that case depends on that call.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Soap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for the native Octet field; like the others, it is readonly after static
            /// construction.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Octet;
            // Metadata: System.Net.Mime.MediaTypeNames/Application/Octet
            public static unsafe System.String Octet
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Octet, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Octet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Rtf;
            // Metadata: System.Net.Mime.MediaTypeNames/Application/Rtf
            public static unsafe System.String Rtf
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rtf, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rtf, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for the native Pdf field; it is used by both the getter and the setter below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pdf;
            // Metadata: System.Net.Mime.MediaTypeNames/Application/Pdf
            public static unsafe System.String Pdf
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pdf, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pdf, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Zip;
            // Metadata: System.Net.Mime.MediaTypeNames/Application/Zip
            public static unsafe System.String Zip
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zip, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Zip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for the native Json field; the lookup that fills it comes before the Xml
            /// lookup in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Json;
            // Metadata: System.Net.Mime.MediaTypeNames/Application/Json
            public static unsafe System.String Json
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Json, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Json, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Shares its property name with Text.Xml, but it lives in a different nested class and
            /// reads a separate native field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Xml;
            // Metadata: System.Net.Mime.MediaTypeNames/Application/Xml
            public static unsafe System.String Xml
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Xml, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Xml, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            static Application()
            {
                // Resolves Application under the same outer class pointer, using the nested type
                // name Application.
                Il2CppClassPointerStore<MediaTypeNames.Application>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaTypeNames>.NativeClassPtr, "Application");
                // Initializes the native Application class before its seven field handles are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application>.NativeClassPtr);
                NativeFieldInfoPtr_Soap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "Soap");
                NativeFieldInfoPtr_Octet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "Octet");
                NativeFieldInfoPtr_Rtf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "Rtf");
                NativeFieldInfoPtr_Pdf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "Pdf");
                NativeFieldInfoPtr_Zip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "Zip");
                NativeFieldInfoPtr_Json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "Json");
                // This lookup uses Application's class pointer, so it returns a handle separate
                // from the one that Text's static constructor stores for its own Xml field.
                NativeFieldInfoPtr_Xml = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "Xml");
            }
        }

        public abstract class Image : Il2CppSystem.Object
        {
            /// <summary>
            /// Image follows the same pattern as Text and Application; it has no instance members
            /// beyond the wrapped pointer.
            /// </summary>
            public Image(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Handle for the native Gif field, resolved in Image's static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Gif;
            // Metadata: System.Net.Mime.MediaTypeNames/Image/Gif
            public static unsafe System.String Gif
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gif, &value);
                    // Returns a fresh managed copy of the native string stored in the Gif field.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // Writes a new native string pointer into the Gif field; the native side sees
                    // the change at once.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gif, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Tiff;
            // Metadata: System.Net.Mime.MediaTypeNames/Image/Tiff
            public static unsafe System.String Tiff
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tiff, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tiff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Jpeg;
            // Metadata: System.Net.Mime.MediaTypeNames/Image/Jpeg
            public static unsafe System.String Jpeg
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Jpeg, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Jpeg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            static Image()
            {
                // Finds Image as a nested type of the outer class, which again relies on
                // MediaTypeNames' stored pointer.
                Il2CppClassPointerStore<MediaTypeNames.Image>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaTypeNames>.NativeClassPtr, "Image");
                // Native class initialization runs before the three Image field handles are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Image>.NativeClassPtr);
                NativeFieldInfoPtr_Gif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Image>.NativeClassPtr, "Gif");
                NativeFieldInfoPtr_Tiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Image>.NativeClassPtr, "Tiff");
                // Jpeg is resolved last; until this static constructor finishes, none of Image's
                // property accessors can run, because C# runs the static constructor before the
                // first static member access.
                NativeFieldInfoPtr_Jpeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Image>.NativeClassPtr, "Jpeg");
            }
        }
    }
}
