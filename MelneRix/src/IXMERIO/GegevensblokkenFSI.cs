using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class GegevensblokkenFSI : Gegevensblokken
    {

        private empty voertuiggegevensField;

        private empty registratiegegevensField;

        private empty eigenaarHistorieField;

        private empty brandstofEnKleurField;

        private empty gewichtsgegevensField;

        private empty milieugegevensField;

        private empty voertuigstatussenField;

        private empty kentekensignalenField;

        private empty kentekenNieuwwaardeField;

        private empty technischespecificatieField;

        private empty prijsModelTypeField;

        private empty preferenteUitvoeringenlijstField;

        private empty preferenteUitvoeringField;

        private empty detailPreferenteUitvoeringField;

        private empty prijsPreferenteUitvoeringField;

        private empty optiesPreferenteUitvoeringField;

        private Taxatie taxatieField;

        private Jaarkilometrage jaarkilometrageField;

        private CRWAM cRWAMField;

        private LowMileage lowMileageField;

        public empty Voertuiggegevens
        {
            get
            {
                return this.voertuiggegevensField;
            }
            set
            {
                this.voertuiggegevensField = value;
            }
        }

        public empty Registratiegegevens
        {
            get
            {
                return this.registratiegegevensField;
            }
            set
            {
                this.registratiegegevensField = value;
            }
        }

        public empty EigenaarHistorie
        {
            get
            {
                return this.eigenaarHistorieField;
            }
            set
            {
                this.eigenaarHistorieField = value;
            }
        }

        public empty BrandstofEnKleur
        {
            get
            {
                return this.brandstofEnKleurField;
            }
            set
            {
                this.brandstofEnKleurField = value;
            }
        }

        public empty Gewichtsgegevens
        {
            get
            {
                return this.gewichtsgegevensField;
            }
            set
            {
                this.gewichtsgegevensField = value;
            }
        }

        public empty Milieugegevens
        {
            get
            {
                return this.milieugegevensField;
            }
            set
            {
                this.milieugegevensField = value;
            }
        }

        public empty Voertuigstatussen
        {
            get
            {
                return this.voertuigstatussenField;
            }
            set
            {
                this.voertuigstatussenField = value;
            }
        }

        public empty Kentekensignalen
        {
            get
            {
                return this.kentekensignalenField;
            }
            set
            {
                this.kentekensignalenField = value;
            }
        }

        public empty KentekenNieuwwaarde
        {
            get
            {
                return this.kentekenNieuwwaardeField;
            }
            set
            {
                this.kentekenNieuwwaardeField = value;
            }
        }

        public empty Technischespecificatie
        {
            get
            {
                return this.technischespecificatieField;
            }
            set
            {
                this.technischespecificatieField = value;
            }
        }

        public empty PrijsModelType
        {
            get
            {
                return this.prijsModelTypeField;
            }
            set
            {
                this.prijsModelTypeField = value;
            }
        }

        public empty PreferenteUitvoeringenlijst
        {
            get
            {
                return this.preferenteUitvoeringenlijstField;
            }
            set
            {
                this.preferenteUitvoeringenlijstField = value;
            }
        }

        public empty PreferenteUitvoering
        {
            get
            {
                return this.preferenteUitvoeringField;
            }
            set
            {
                this.preferenteUitvoeringField = value;
            }
        }

        public empty DetailPreferenteUitvoering
        {
            get
            {
                return this.detailPreferenteUitvoeringField;
            }
            set
            {
                this.detailPreferenteUitvoeringField = value;
            }
        }

        public empty PrijsPreferenteUitvoering
        {
            get
            {
                return this.prijsPreferenteUitvoeringField;
            }
            set
            {
                this.prijsPreferenteUitvoeringField = value;
            }
        }

        public empty OptiesPreferenteUitvoering
        {
            get
            {
                return this.optiesPreferenteUitvoeringField;
            }
            set
            {
                this.optiesPreferenteUitvoeringField = value;
            }
        }

        public Taxatie Taxatie
        {
            get
            {
                return this.taxatieField;
            }
            set
            {
                this.taxatieField = value;
            }
        }

        public Jaarkilometrage Jaarkilometrage
        {
            get
            {
                return this.jaarkilometrageField;
            }
            set
            {
                this.jaarkilometrageField = value;
            }
        }

        public CRWAM CRWAM
        {
            get
            {
                return this.cRWAMField;
            }
            set
            {
                this.cRWAMField = value;
            }
        }

        public LowMileage LowMileage
        {
            get
            {
                return this.lowMileageField;
            }
            set
            {
                this.lowMileageField = value;
            }
        }
    }
}
