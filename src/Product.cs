/*
 * Holds one product entry as plain mutable state. A Product carries identity and version fields
 * plus one ProductDetails, which groups three nested holders for general purchase data, licence
 * data and free-form custom text. Every property reads or writes its backing field directly, with
 * no checks, conversions or links between fields. Objects start empty and are filled through
 * setters, so a caller must assign Info and each of General, License and Custom before reading
 * through them, or the chained access throws a NullReferenceException.
 */
using System;

namespace App.Singletons
{
   /// <summary>
   /// Sealed and without Equals or GetHashCode overrides, so two products compare by reference even
   /// when every field matches.
   /// </summary>
   public sealed class Product
   {
      private string id;
      private string name;
      private bool isLocked;
      private string versionId;
      private string version;
      private string dateAdded;
      private bool defaultVersion;
      /// <summary>
      /// Null until assigned: a new Product has null strings, false flags and no details object.
      /// </summary>
      private ProductDetails info;

      /// <summary>
      /// The empty constructor allows object-initializer creation; nothing is defaulted here.
      /// </summary>
      public Product()
      {

      }

      public string Id
      {
         get { return id; }
         set { id = value; }
      }
      
      public string Name
      {
         get { return name; }
         set { name = value; }
      }
      
      public bool IsLocked
      {
         get { return isLocked; }
         set { isLocked = value; }
      }
      
      /// <summary>
      /// VersionId and Version are separate strings, and setting one never updates the other.
      /// DefaultVersion is a bare flag, so nothing here stops several products from all being
      /// marked default.
      /// </summary>
      public string VersionId
      {
         get { return versionId; }
         set { versionId = value; }
      }
      
      public string Version
      {
         get { return version; }
         set { version = value; }
      }
      
      /// <summary>
      /// The date is kept as text in whatever form the caller supplies, with no parsing or
      /// validation. Comparing these values orders them by characters, not by time.
      /// </summary>
      public string DateAdded
      {
         get { return dateAdded; }
         set { dateAdded = value; }
      }
      
      public bool DefaultVersion
      {
         get { return defaultVersion; }
         set { defaultVersion = value; }
      }
      
      public ProductDetails Info
      {
         get { return info; }
         set { info = value; }
      }

      /// <summary>
      /// Nested inside Product, so outside code names it Product.ProductDetails and its own nested
      /// types as Product.ProductDetails.GeneralInfo and so on.
      /// </summary>
      public sealed class ProductDetails
      {
         private GeneralInfo general;
         private LicenseInfo license;
         private CustomInfo custom;

         public ProductDetails()
         {

         }

         public GeneralInfo General
         {
            get { return general; }
            set { general = value; }
         }
         
         public LicenseInfo License
         {
            get { return license; }
            set { license = value; }
         }
         
         public CustomInfo Custom
         {
            get { return custom; }
            set { custom = value; }
         }

         public sealed class GeneralInfo
         {
            /// <summary>
            /// Price and PurchasedDate are stored as text, so "12.50" and "12,50" are both accepted
            /// unchanged. No arithmetic or date logic is possible on them without parsing.
            /// </summary>
            private string price;
            private string vendor;
            private string contact;
            private string websiteVendor;
            private string websiteUsername;
            private string websitePassword;
            private string websiteDownload;
            private string purchasedDate;
            /// <summary>
            /// Plain int with no range check; a new instance holds 0.
            /// </summary>
            private int currency;
            /// <summary>
            /// Installer is independent of the three installer fields below it. Setting it to false
            /// leaves InstallerName, InstallerPath and InstallerData as they were, and setting it
            /// to true does not require them.
            /// </summary>
            private bool installer;
            private string installerName;
            private string installerPath;
            private byte[] installerData;

            public GeneralInfo()
            {

            }

            public string Price
            {
               get { return price; }
               set { price = value; }
            }
            
            public string Vendor
            {
               get { return vendor; }
               set { vendor = value; }
            }
            
            public string Contact
            {
               get { return contact; }
               set { contact = value; }
            }
            
            public string WebsiteVendor
            {
               get { return websiteVendor; }
               set { websiteVendor = value; }
            }
            
            public string WebsiteUsername
            {
               get { return websiteUsername; }
               set { websiteUsername = value; }
            }
            
            public string WebsitePassword
            {
               get { return websitePassword; }
               set { websitePassword = value; }
            }
            
            public string WebsiteDownload
            {
               get { return websiteDownload; }
               set { websiteDownload = value; }
            }
            
            public string PurchasedDate
            {
               get { return purchasedDate; }
               set { purchasedDate = value; }
            }
            
            public int Currency
            {
               get { return currency; }
               set { currency = value; }
            }
            
            public bool Installer
            {
               get { return installer; }
               set { installer = value; }
            }
            
            public string InstallerName
            {
               get { return installerName; }
               set { installerName = value; }
            }
            
            public string InstallerPath
            {
               get { return installerPath; }
               set { installerPath = value; }
            }
            
            /// <summary>
            /// The getter returns the stored array itself, not a copy, so writes into the returned
            /// array change this object's data. Assigning null is accepted.
            /// </summary>
            public byte[] InstallerData
            {
               get { return installerData; }
               set { installerData = value; }
            }
         }

         public sealed class LicenseInfo
         {
            private string registrationName;
            private string registrationEmail;
            private string registrationId;
            private string registrationSerial;
            /// <summary>
            /// ExpirationDate and ExpirationDoesNotExpire are not kept consistent here. A licence
            /// may hold a date while the flag is true, and readers must decide which one wins.
            /// </summary>
            private string expirationDate;
            private bool expirationDoesNotExpire;
            /// <summary>
            /// LicenseFile, LicenseFileName and LicenseData are likewise unlinked: the flag neither
            /// clears nor requires the name or bytes.
            /// </summary>
            private bool licenseFile;
            private string licenseFileName;
            private byte[] licenseData;

            public LicenseInfo()
            {

            }

            public string RegistrationName
            {
               get { return registrationName; }
               set { registrationName = value; }
            }
            
            public string RegistrationEmail
            {
               get { return registrationEmail; }
               set { registrationEmail = value; }
            }
            
            public string RegistrationId
            {
               get { return registrationId; }
               set { registrationId = value; }
            }
            
            public string RegistrationSerial
            {
               get { return registrationSerial; }
               set { registrationSerial = value; }
            }
            
            public string ExpirationDate
            {
               get { return expirationDate; }
               set { expirationDate = value; }
            }
            
            public bool ExpirationDoesNotExpire
            {
               get { return expirationDoesNotExpire; }
               set { expirationDoesNotExpire = value; }
            }
            
            public bool LicenseFile
            {
               get { return licenseFile; }
               set { licenseFile = value; }
            }
            
            public string LicenseFileName
            {
               get { return licenseFileName; }
               set { licenseFileName = value; }
            }
            
            /// <summary>
            /// Same reference behaviour as InstallerData: the caller and this object share one
            /// array.
            /// </summary>
            public byte[] LicenseData
            {
               get { return licenseData; }
               set { licenseData = value; }
            }
         }

         /// <summary>
         /// Holds ten numbered string slots plus a comments field. They are separate properties,
         /// not a collection, so code that loops over them must name each one, and adding an
         /// eleventh slot means adding a new field and property.
         /// </summary>
         public sealed class CustomInfo
         {
            private string custom1;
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

            public CustomInfo()
            {

            }

            public string Custom1
            {
               get { return custom1; }
               set { custom1 = value; }
            }
            
            public string Custom2
            {
               get { return custom2; }
               set { custom2 = value; }
            }
            
            public string Custom3
            {
               get { return custom3; }
               set { custom3 = value; }
            }
            
            public string Custom4
            {
               get { return custom4; }
               set { custom4 = value; }
            }
            
            public string Custom5
            {
               get { return custom5; }
               set { custom5 = value; }
            }
            
            public string Custom6
            {
               get { return custom6; }
               set { custom6 = value; }
            }
            
            public string Custom7
            {
               get { return custom7; }
               set { custom7 = value; }
            }
            
            public string Custom8
            {
               get { return custom8; }
               set { custom8 = value; }
            }
            
            public string Custom9
            {
               get { return custom9; }
               set { custom9 = value; }
            }
            
            public string Custom10
            {
               get { return custom10; }
               set { custom10 = value; }
            }
            
            public string Comments
            {
               get { return comments; }
               set { comments = value; }
            }
         }
      }
   }
}
