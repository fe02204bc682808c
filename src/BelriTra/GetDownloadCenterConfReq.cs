/*
 * Carries two boolean switches, dcAnalyticsEngine and dcWebServer, serialized as XML attributes on
 * the EVGui_GetDownloadCenterConfReq root. Both start true while their Specified flags start
 * false. A fresh instance therefore reads true for each, yet getFieldValue reports both as unset.
 * The CSMessageBase overrides expose the two switches to generic code by name or numeric ID,
 * routing IDs by their last digit.
 */
namespace BelriTra
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDownloadCenterConfReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetDownloadCenterConfReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to true without marking the field set; only the property setter flips the flag,
        /// even when it writes true again.
        /// </summary>
        private bool dcAnalyticsEngineField = true;

        private bool dcWebServerField = true;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dcAnalyticsEngine
        {
            get
            {
                return this.dcAnalyticsEngineField;
            }
            set
            {
                this.dcAnalyticsEngineField = value;
                this.dcAnalyticsEngineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag can only change through the property setter or
        /// the public field below.
        /// </summary>
        public bool isdcAnalyticsEngineSet { get { return dcAnalyticsEngineFieldSpecified; } set { } }
        public bool dcAnalyticsEngineFieldSpecified = false;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dcWebServer
        {
            get
            {
                return this.dcWebServerField;
            }
            set
            {
                this.dcWebServerField = value;
                this.dcWebServerFieldSpecified = true;
            }
        }
        
        public bool isdcWebServerSet { get { return dcWebServerFieldSpecified; } set { } }
        public bool dcWebServerFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetDownloadCenterConfReq", "BelriTra", 219364231); }
        /// <summary>
        /// 6212088 ends in 8 and 5014249 ends in 9, so each switch case holds one field. For a
        /// matching ID the boxed bool is always written to fieldValue, so on a fresh instance the
        /// caller gets true with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 6212088) { fieldValue = (object) dcWebServer; return dcWebServerFieldSpecified; }
                    break;
                }
                case 9:
                {
                    if (fieldId == 5014249) { fieldValue = (object) dcAnalyticsEngine; return dcAnalyticsEngineFieldSpecified; }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Unboxes with (System.Boolean), so only a boxed bool is accepted; null or any other type
        /// throws, and the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 6212088) { dcWebServer = (System.Boolean) fieldValue;}
                    break;
                }
                case 9:
                {
                    if (fieldId == 5014249) { dcAnalyticsEngine = (System.Boolean) fieldValue;}
                    break;
                }
            }
        }

        /// <summary>
        /// Neither field is a list, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The same name maps to 5014249 in DCWebServPackage, where it holds a ClientEntity rather
        /// than a bool. A field ID alone therefore does not fix a field's type without its class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dcAnalyticsEngine": return 5014249;
                case "dcWebServer": return 6212088;
            }
            return 0;
        }

        /// <summary>
        /// Both definitions are TYPE_BOOL, matching the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                {
                    if (fieldId == 6212088) return new XmlManagedMsg.Fdef("dcWebServer",XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6212088,false,false);
                    break;
                }
                case 9:
                {
                    if (fieldId == 5014249) return new XmlManagedMsg.Fdef("dcAnalyticsEngine",XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5014249,false,false);
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lov = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lov.Add(new XmlManagedMsg.Fdef("dcAnalyticsEngine",XmlManagedMsg.PrimitiveType.TYPE_BOOL,5014249,false,false));
            lov.Add(new XmlManagedMsg.Fdef("dcWebServer",XmlManagedMsg.PrimitiveType.TYPE_BOOL,6212088,false,false));
            return lov;
        }

        /// <summary>
        /// Each field answers XmlAttribute and the data-member marker. Asking for XmlElement
        /// returns null, since both properties are declared as attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 8:
                {
                    if (fieldId == 6212088)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 5014249)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot name declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDownloadCenterConfReq") { Namespace = "", IsNullable = false, };
            }
            return null;
        }

    }
}
