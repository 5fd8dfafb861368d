using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace App.Singletons
{
    /// <summary>
    /// Class that contains the properties that are displayed in the product information in SerialSafe
    /// </summary>
    public sealed class ProductSettings
    {
        #region Fields
        /// <summary>
        /// Every property in ProductDetails, LicenseDetails and CustomFields offers this one list
        /// through StandardValuesConverter, so the same entries appear in each field's drop-down.
        /// The field is static, so all instances and grids share it. It is read each time
        /// GetStandardValues runs, so assigning a new list affects the next drop-down opened.
        /// </summary>
        public static List<string> StandardValues;
        #endregion Fields

        #region Classes
        /// <summary>
        /// Class that represents properties of a product
        /// </summary>
        public sealed class ProductDetails
        {
            #region Fields
            // General
            private string productName;
            /// <summary>
            /// All product values are kept as plain text exactly as entered, and nothing here
            /// parses or validates them. The constructor assigns nothing, so each value starts as
            /// null rather than an empty string, and code reading them must expect null.
            /// </summary>
            private string productVersion;
            private string productPrice;
            private string productContact;
            private string productWebsiteVendor;
            private string productWebsiteUserName;
            private string productWebsitePassword;
            private string productWebsiteDownload;
            private string productPurchasedDate;
            private string productCurrency;
            private string productInstallerPath;
            #endregion Fields

            #region Constructors
            /// <summary>
            /// Constructor that can be used to blank the product properties
            /// </summary>
            public ProductDetails()
            {
            }
            #endregion Constructors

            #region Members
            #region General Group
            /// <summary>
            /// Discription: Website Product Name property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Name")]
            [DisplayName("Product Name")]
            [Category("Product General")]
            public string ProductName
            {
                // Getters and setters pass values through unchanged, so null, empty and duplicate
                // text are all accepted. The property grid writes back whatever the user types or
                // picks. Rows group together only when their Category strings match exactly, so
                // all eleven properties here share the "Product General" section.
                get { return this.productName; }
                set { this.productName = value; }
            }
            /// <summary>
            /// Discription: Website Product Version property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Version")]
            [DisplayName("Product Version")]
            [Category("Product General")]
            public string ProductVersion
            {
                get { return this.productVersion; }
                set { this.productVersion = value; }
            }
            /// <summary>
            /// Discription: Website Product Price property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Price")]
            [DisplayName("Product Price")]
            [Category("Product General")]
            public string ProductPrice
            {
                // The price is text, so any ordering compares characters: "10" sorts before "9.99"
                // because '1' precedes '9'. Totals need the text parsed first, and the currency is
                // kept separately in ProductCurrency.
                get { return this.productPrice; }
                set { this.productPrice = value; }
            }
            /// <summary>
            /// Discription: Website Product Contact property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Contact")]
            [DisplayName("Product Contact")]
            [Category("Product General")]
            public string ProductContact
            {
                get { return this.productContact; }
                set { this.productContact = value; }
            }
            /// <summary>
            /// Discription: Website Product Website Vendor property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Website Vendor")]
            [DisplayName("Product Website Vendor")]
            [Category("Product General")]
            public string ProductWebsiteVendor
            {
                get { return this.productWebsiteVendor; }
                set { this.productWebsiteVendor = value; }
            }
            /// <summary>
            /// Discription: Website Product Website User Name property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Website Username")]
            [DisplayName("Product Website Username")]
            [Category("Product General")]
            public string ProductWebsiteUserName
            {
                get { return this.productWebsiteUserName; }
                set { this.productWebsiteUserName = value; }
            }
            /// <summary>
            /// Discription: Website Product Website Password property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Website Password")]
            [DisplayName("Product Website Password")]
            [Category("Product General")]
            public string ProductWebsitePassword
            {
                get { return this.productWebsitePassword; }
                set { this.productWebsitePassword = value; }
            }
            /// <summary>
            /// Discription: Website Product Website Download Location property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Website Download")]
            [DisplayName("Product Website Download")]
            [Category("Product General")]
            public string ProductWebsiteDownload
            {
                get { return this.productWebsiteDownload; }
                set { this.productWebsiteDownload = value; }
            }
            /// <summary>
            /// Discription: Website Product Purchase Date property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Purchase Date")]
            [DisplayName("Product Purchase Date")]
            [Category("Product General")]
            public string ProductPurchasedDate
            {
                // The purchase date is text with no enforced format. Entries written in different
                // formats cannot be compared or sorted reliably as text.
                get { return this.productPurchasedDate; }
                set { this.productPurchasedDate = value; }
            }
            /// <summary>
            /// Discription: Website Product Currency property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Currency")]
            [DisplayName("Product Currency")]
            [Category("Product General")]
            public string ProductCurrency
            {
                // The currency is stored apart from the price. Pairing the two depends on reading
                // both properties.
                get { return this.productCurrency; }
                set { this.productCurrency = value; }
            }
            /// <summary>
            /// Discription: Website Product Installer Path property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Installer Path")]
            [DisplayName("Product Installer Path")]
            [Category("Product General")]
            public string ProductInstallerPath
            {
                // The installer path is stored as entered, and nothing here checks that the file
                // exists.
                get { return this.productInstallerPath; }
                set { this.productInstallerPath = value; }
            }
            #endregion General Group
            #endregion Members
        }
        /// <summary>
        /// Class that represents properties of a license
        /// </summary>
        public sealed class LicenseDetails
        {
            #region Fields
            // License
            private string registrationName;
            /// <summary>
            /// License values follow the same rules as product values: plain text, null until set,
            /// no validation.
            /// </summary>
            private string registrationEmail;
            private string registrationId;
            private string registrationSerial;
            private string expirationDate;
            #endregion Fields

            #region Constructors
            /// <summary>
            /// Constructor that can be used to blank the license properties
            /// </summary>
            public LicenseDetails()
            {
            }
            #endregion Constructors

            #region Members
            #region License Group
            /// <summary>
            /// Discription: Website Product License Registration Name property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("License Registration Name")]
            [DisplayName("License Registration Name")]
            [Category("Product License")]
            public string RegistrationName
            {
                get { return this.registrationName; }
                set { this.registrationName = value; }
            }
            /// <summary>
            /// Discription: Website Product License Registration Email property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("License Registration Email")]
            [DisplayName("License Registration Email")]
            [Category("Product License")]
            public string RegistrationEmail
            {
                // The email is not checked for format. Any text, including empty, is accepted.
                get { return this.registrationEmail; }
                set { this.registrationEmail = value; }
            }
            /// <summary>
            /// Discription: Website Product License Registration Id property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("License Registration Id")]
            [DisplayName("License Registration Id")]
            [Category("Product License")]
            public string RegistrationId
            {
                get { return this.registrationId; }
                set { this.registrationId = value; }
            }
            /// <summary>
            /// Discription: Website Product License Registration Serial property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("License Registration Serial")]
            [DisplayName("License Registration Serial")]
            [Category("Product License")]
            public string RegistrationSerial
            {
                get { return this.registrationSerial; }
                set { this.registrationSerial = value; }
            }
            /// <summary>
            /// Discription: Website Product License Expiration Date property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("License Expiration Date")]
            [DisplayName("License Expiration Date")]
            [Category("Product License")]
            public string ExpirationDate
            {
                // The expiration date is text, so no expiry check happens here. Comparing it with
                // the current date needs it parsed first.
                get { return this.expirationDate; }
                set { this.expirationDate = value; }
            }
            #endregion License Group
            #endregion Members
        }
        /// <summary>
        /// Class that represents user-defined properties of a product
        /// </summary>
        public sealed class CustomFields
        {
            #region Fields
            // Custom
            private string custom1;
            /// <summary>
            /// The ten numbered slots plus comments are fixed. A new slot needs its own field and
            /// property with the same four attributes. Without the Category attribute it lands
            /// outside the "Product Custom" section, and without the TypeConverter it gets no
            /// drop-down.
            /// </summary>
            private string custom2;
            private string custom3;
            private string custom4;
            private string custom5;
            private string custom6;
            private string custom7;
            private string custom8;
            private string custom9;
            private string custom10;
            private string comments;
            #endregion Fields

            #region Constructors
            /// <summary>
            /// Constructor that can be used to blank the user-defined properties
            /// </summary>
            public CustomFields()
            {
            }
            #endregion Constructors

            #region Members
            #region Custom Group
            /// <summary>
            /// Discription: Website Product Custom 1 property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Custom #1")]
            [DisplayName("Product Custom #1")]
            [Category("Product Custom")]
            public string Custom1
            {
                // The numbers in DisplayName are only labels. If the grid sorts rows
                // alphabetically, "Product Custom #10" falls between "#1" and "#2", and "Product
                // Comments" comes before all of them because "Com" precedes "Cus".
                get { return this.custom1; }
                set { this.custom1 = value; }
            }
            /// <summary>
            /// Discription: Website Product Custom 2 property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Custom #2")]
            [DisplayName("Product Custom #2")]
            [Category("Product Custom")]
            public string Custom2
            {
                get { return this.custom2; }
                set { this.custom2 = value; }
            }
            /// <summary>
            /// Discription: Website Product Custom 3 property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Custom #3")]
            [DisplayName("Product Custom #3")]
            [Category("Product Custom")]
            public string Custom3
            {
                get { return this.custom3; }
                set { this.custom3 = value; }
            }
            /// <summary>
            /// Discription: Website Product Custom 4 property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Custom #4")]
            [DisplayName("Product Custom #4")]
            [Category("Product Custom")]
            public string Custom4
            {
                get { return this.custom4; }
                set { this.custom4 = value; }
            }
            /// <summary>
            /// Discription: Website Product Custom 5 property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Custom #5")]
            [DisplayName("Product Custom #5")]
            [Category("Product Custom")]
            public string Custom5
            {
                get { return this.custom5; }
                set { this.custom5 = value; }
            }
            /// <summary>
            /// Discription: Website Product Custom 6 property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Custom #6")]
            [DisplayName("Product Custom #6")]
            [Category("Product Custom")]
            public string Custom6
            {
                get { return this.custom6; }
                set { this.custom6 = value; }
            }
            /// <summary>
            /// Discription: Website Product Custom 7 property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Custom #7")]
            [DisplayName("Product Custom #7")]
            [Category("Product Custom")]
            public string Custom7
            {
                get { return this.custom7; }
                set { this.custom7 = value; }
            }
            /// <summary>
            /// Discription: Website Product Custom 8 property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Custom #8")]
            [DisplayName("Product Custom #8")]
            [Category("Product Custom")]
            public string Custom8
            {
                get { return this.custom8; }
                set { this.custom8 = value; }
            }
            /// <summary>
            /// Discription: Website Product Custom 9 property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Custom #9")]
            [DisplayName("Product Custom #9")]
            [Category("Product Custom")]
            public string Custom9
            {
                get { return this.custom9; }
                set { this.custom9 = value; }
            }
            /// <summary>
            /// Discription: Website Product Custom 10 property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Custom #10")]
            [DisplayName("Product Custom #10")]
            [Category("Product Custom")]
            public string Custom10
            {
                get { return this.custom10; }
                set { this.custom10 = value; }
            }
            /// <summary>
            /// Discription: Website Product Comments property.
            /// </summary>
            /// <value>The value is a string</value>
            [TypeConverter(typeof(ProductSettings.StandardValuesConverter))]
            [Description("Product Comments")]
            [DisplayName("Product Comments")]
            [Category("Product Custom")]
            public string Comments
            {
                // Comments shares the "Product Custom" category, so it appears in the same section
                // as the ten numbered slots.
                get { return this.comments; }
                set { this.comments = value; }
            }
            #endregion Custom Group
            #endregion Members
        }
        /// <summary>
        /// Converter that offers the shared standard values for the product properties
        /// </summary>
        public sealed class StandardValuesConverter : StringConverter
        {
            #region Constructors
            /// <summary>
            /// Default constructor
            /// </summary>
            public StandardValuesConverter()
            {
            }
            #endregion Constructors

            #region Members
            /// <summary>
            /// The property grid calls this before offering a drop-down. When it returns false, the
            /// field is a plain text box and GetStandardValues is not called. The check runs on
            /// every call and is not cached.
            /// </summary>
            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                // Any nonzero value enables the list. Zero disables it for every property at once,
                // since they all share this converter.
                return ResourceLoader.GetInt32(25200) != 0;
            }
            #endregion Members

            #region Methods
            /// <summary>
            /// The context is ignored, so every property gets the same list no matter which field
            /// is being edited. GetStandardValuesExclusive is not overridden, and StringConverter
            /// returns false for it, so users can still type a value that is not in the list.
            /// </summary>
            public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                return new TypeConverter.StandardValuesCollection(ProductSettings.StandardValues);
            }
            #endregion Methods
        }
        #endregion Classes
    }
}
