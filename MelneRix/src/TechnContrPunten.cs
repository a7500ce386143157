/*
 * Holds one defect point from the technical control query as plain properties.
 * GetListTechnControlePunten creates one per point, and callers read them back through
 * GetDefectCode.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [ClassInterface(ClassInterfaceType.None)]

    public class TechnContrPunten : ITechnContrPunten
    {
        #region Private Variables
        /// <summary>
        /// GetListTechnControlePunten never sets the six sort-key fields, so they stay null in the
        /// list it builds.
        /// </summary>
        private string _SorteerSleutel0Niveau;
        private string _SorteerSleutel1Niveau;
        private string _SorteerSleutel2Niveau;
        private string _SorteerSleutel0Omschrijving;
        private string _SorteerSleutel1Omschrijving;
        private string _SorteerSleutel2Omschrijving;
        /// <summary>
        /// Copied as is from the control point returned by the service.
        /// </summary>
        private string _Artikelnummer;
        /// <summary>
        /// Holds only the point's first action, or null when it has none.
        /// </summary>
        private string _GebrekActie;
        private string _GebrekIdentificatie;
        private string _GebrekOmschrijving;
        #endregion

        #region Public Properties
        public string Artikelnummer
        {
            get { return _Artikelnummer; }
            set { _Artikelnummer = value; }
        }

        public string GebrekActie
        {
            get { return _GebrekActie; }
            set { _GebrekActie = value; }
        }

        public string GebrekIdentificatie
        {
            get { return _GebrekIdentificatie; }
            set { _GebrekIdentificatie = value; }
        }

        public string GebrekOmschrijving
        {
            get { return _GebrekOmschrijving; }
            set { _GebrekOmschrijving = value; }
        }

        public string SorteerSleutel0Niveau
        {
            get { return _SorteerSleutel0Niveau; }
            set { _SorteerSleutel0Niveau = value; }
        }

        public string SorteerSleutel1Niveau
        {
            get { return _SorteerSleutel1Niveau; }
            set { _SorteerSleutel1Niveau = value; }
        }

        public string SorteerSleutel2Niveau
        {
            get { return _SorteerSleutel2Niveau; }
            set { _SorteerSleutel2Niveau = value; }
        }

        public string SorteerSleutel0Omschrijving
        {
            get { return _SorteerSleutel0Omschrijving; }
            set { _SorteerSleutel0Omschrijving = value; }
        }

        public string SorteerSleutel1Omschrijving
        {
            get { return _SorteerSleutel1Omschrijving; }
            set { _SorteerSleutel1Omschrijving = value; }
        }

        public string SorteerSleutel2Omschrijving
        {
            get { return _SorteerSleutel2Omschrijving; }
            set { _SorteerSleutel2Omschrijving = value; }
        }
        #endregion

    }

}
