/*
 * Holds a postal address as five independent string properties, with no validation or formatting.
 * COM clients reach it only through ICompanyAddress, because ClassInterfaceType.None suppresses
 * the generated class interface.
 */
#region using directives

using System;
using System.Runtime.InteropServices;

#endregion

namespace MelneRix
{
    /// <summary>
    /// The fixed Guid keeps the COM class identity stable across builds.
    /// </summary>
    [Guid("116AE8BE-800E-4407-8C80-3D9A4EBE6B96")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CompanyAddress : ICompanyAddress
    {
        /// <summary>
        /// Every field starts null and stays null until its setter is called; nothing here fills
        /// defaults.
        /// </summary>
        private string _Name;
        private string _Street;
        private string _HouseNoAndAppendix;
        private string _PostCode;
        private string _City;

        public  string Name 
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string Street 
        {
            get { return _Street; }
            set { _Street = value; }
        }

        public string HouseNoAndAppendix
        {
            get { return _HouseNoAndAppendix; }
            set { _HouseNoAndAppendix = value; }
        }
        public string PostCode
        {
            get { return _PostCode; }
            set { _PostCode = value; }
        }
        public string City
        {
            get { return _City; }
            set { _City = value; }
        }
    }
}
