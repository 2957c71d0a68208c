/*
 * Exposes image resources embedded in this assembly through static, strongly typed properties. The
 * ResourceManager getter builds one manager on first use and keeps it in a static field. Every
 * image property asks that manager for its key, passing the culture held in resourceCulture, and
 * casts the result to Bitmap. Setting Culture changes which localized resource set later lookups
 * read from. Apart from the three numeric keys, the image keys come in triples: a plain name, a
 * _click_ variant and an _over_ variant.
 */
namespace VideoToAviConverter.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        /// <summary>
        /// Shared by all properties; stays null until the ResourceManager getter first runs, and is
        /// never reset afterwards.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Passed to every GetObject call; while it is null, ResourceManager falls back to the
        /// current thread's CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Holds no instance state, since every member is static; the attribute quiets the analyzer
        /// warning about a constructor nobody calls.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // No lock is taken, so two threads making the first call together may each build a
                // manager, and the later assignment replaces the earlier one.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded .resources name exactly, or lookups
                    // find no resource set for it.
                    resourceMan = new global::System.Resources.ResourceManager("VideoToAviConverter.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns null until something assigns a culture.
                return resourceCulture;
            }
            set {
                // Only lookups made after this assignment use the new culture; Bitmaps fetched
                // earlier keep what they were loaded with.
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap _001_05 {
            get {
                // If the key is absent, GetObject returns null and the cast below passes that null
                // on, while a stored object of another type would throw InvalidCastException.
                object obj = ResourceManager.GetObject("_001_05", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _001_07 {
            get {
                object obj = ResourceManager.GetObject("_001_07", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _001_51 {
            get {
                object obj = ResourceManager.GetObject("_001_51", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The getters from here on repeat the same lookup and cast, changing only the key string,
        /// which must match the .resx entry name character for character.
        /// </summary>
        internal static System.Drawing.Bitmap abort_btn {
            get {
                object obj = ResourceManager.GetObject("abort_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap abort_click_btn {
            get {
                object obj = ResourceManager.GetObject("abort_click_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap abort_over_btn {
            get {
                object obj = ResourceManager.GetObject("abort_over_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap browse2_btn {
            get {
                object obj = ResourceManager.GetObject("browse2_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap browse2_click_btn {
            get {
                object obj = ResourceManager.GetObject("browse2_click_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap browse2_over_btn {
            get {
                object obj = ResourceManager.GetObject("browse2_over_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Like the abort and browse2 triples, convert_btn, convert_click_btn and convert_over_btn
        /// are looked up under separate keys, so renaming one entry breaks only that getter.
        /// </summary>
        internal static System.Drawing.Bitmap convert_btn {
            get {
                object obj = ResourceManager.GetObject("convert_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap convert_click_btn {
            get {
                object obj = ResourceManager.GetObject("convert_click_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap convert_over_btn {
            get {
                object obj = ResourceManager.GetObject("convert_over_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap open_btn {
            get {
                object obj = ResourceManager.GetObject("open_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap open_click_btn {
            get {
                object obj = ResourceManager.GetObject("open_click_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The last of the open triple; adding an image means adding an entry to the .resx file and
        /// regenerating this class rather than writing a getter by hand.
        /// </summary>
        internal static System.Drawing.Bitmap open_over_btn {
            get {
                object obj = ResourceManager.GetObject("open_over_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
