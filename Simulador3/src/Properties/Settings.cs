/*
 * Holds the simulator's user-scoped settings in one shared instance. They cover the competitor's
 * name, place and title, matrix rows, columns, size and timings, the binary grouping, the cell
 * color, the line and layout switches, the last folders used, and four string collections. Each
 * property reads and writes the base class indexer under a key equal to its own name and casts the
 * stored object to its declared type. Defaults come from the DefaultSettingValueAttribute strings,
 * which the settings framework converts to each property's type. Every value is reassigned just
 * before a save.
 */
namespace Simulador3.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Created once, when the type is first used, and wrapped by Synchronized for access from
        /// more than one thread; every caller of Default gets this same object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        /// <summary>
        /// Changes made through this instance are kept in memory until the base class Save writes
        /// them, and that save also triggers the handler set up in the constructor.
        /// </summary>
        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Mono writes a setting still at its default as an empty value, which then reads back as
        /// Color.Empty or 0; assigning each value before saving writes the value itself.
        /// </summary>
        public Settings()
        {
            // Subscribed in the constructor, so every instance, including the shared default,
            // reassigns its values on each save.
            SettingsSaving += (sender, e) =>
            {
                // Walks Properties, the set of all declared settings, so a setting added later is
                // covered without touching this loop; assigning through the indexer also marks
                // each value as changed, so all of them are written.
                foreach (global::System.Configuration.SettingsProperty property in Properties)
                    this[property.Name] = this[property.Name];
            };
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Name
        {
            // The indexer key must match the property name exactly; a mismatched key would read or
            // write a different, undeclared setting.
            get { return ((string)(this["Name"])); }
            set { this["Name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Place
        {
            get { return ((string)(this["Place"])); }
            set { this["Place"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Title
        {
            get { return ((string)(this["Title"])); }
            set { this["Title"] = value; }
        }

        /// <summary>
        /// The default string "4" is converted to the decimal 4, and the getter below unboxes it.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public decimal FilasMatrices
        {
            // The cast must name exactly decimal: if an int were ever stored under this key, this
            // unboxing would throw InvalidCastException.
            get { return ((decimal)(this["FilasMatrices"])); }
            set { this["FilasMatrices"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public decimal ColumnasMatrices
        {
            get { return ((decimal)(this["ColumnasMatrices"])); }
            set { this["ColumnasMatrices"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public decimal SizeMatrix
        {
            get { return ((decimal)(this["SizeMatrix"])); }
            set { this["SizeMatrix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public decimal ShowTimeMatrices
        {
            get { return ((decimal)(this["ShowTimeMatrices"])); }
            set { this["ShowTimeMatrices"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal BlankTimeMatrices
        {
            get { return ((decimal)(this["BlankTimeMatrices"])); }
            set { this["BlankTimeMatrices"] = value; }
        }

        /// <summary>
        /// Stored as decimal like the other matrix counts, with a default of 3.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public decimal gruposBinarios
        {
            get { return ((decimal)(this["gruposBinarios"])); }
            set { this["gruposBinarios"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int NúmeroMatrices
        {
            // Unlike the matrix sizes and timings, this count is stored as int, with a default of
            // 12, so its value must be assigned as an int.
            get { return ((int)(this["NúmeroMatrices"])); }
            set { this["NúmeroMatrices"] = value; }
        }

        /// <summary>
        /// The default string "Black" is converted to Color.Black; the Mono round trip described in
        /// the constructor is what keeps it from reading back as Color.Empty.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color ColorCeldasMatrices
        {
            get { return ((global::System.Drawing.Color)(this["ColorCeldasMatrices"])); }
            set { this["ColorCeldasMatrices"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool VerticalLine
        {
            // "True" and "False" defaults convert to bool, so both grid lines start enabled and
            // ConstanteMatrices starts disabled.
            get { return ((bool)(this["VerticalLine"])); }
            set { this["VerticalLine"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HorizontalLine
        {
            get { return ((bool)(this["HorizontalLine"])); }
            set { this["HorizontalLine"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ConstanteMatrices
        {
            get { return ((bool)(this["ConstanteMatrices"])); }
            set { this["ConstanteMatrices"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool DerechaMatrices
        {
            get { return ((bool)(this["DerechaMatrices"])); }
            set { this["DerechaMatrices"] = value; }
        }

        /// <summary>
        /// An empty default means no folder has been remembered yet.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LastFolderMatrices
        {
            get { return ((string)(this["LastFolderMatrices"])); }
            set { this["LastFolderMatrices"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LastFolderNumbers
        {
            get { return ((string)(this["LastFolderNumbers"])); }
            set { this["LastFolderNumbers"] = value; }
        }

        /// <summary>
        /// The four Binarios collections differ only in their key, and none has a default value, so
        /// each one reads as null until something is assigned.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection Binarios1
        {
            get { return ((global::System.Collections.Specialized.StringCollection)(this["Binarios1"])); }
            set { this["Binarios1"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection Binarios2
        {
            get { return ((global::System.Collections.Specialized.StringCollection)(this["Binarios2"])); }
            set { this["Binarios2"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection Binarios3
        {
            get { return ((global::System.Collections.Specialized.StringCollection)(this["Binarios3"])); }
            set { this["Binarios3"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection Binarios4
        {
            // Assigning replaces the stored collection reference; an existing collection that was
            // changed in place is still written on save because of the reassignment loop.
            get { return ((global::System.Collections.Specialized.StringCollection)(this["Binarios4"])); }
            set { this["Binarios4"] = value; }
        }
    }
}
