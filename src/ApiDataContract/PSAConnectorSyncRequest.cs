/*
 * Carries two string payloads, webhookXml and connectorXml, as XML attributes of an
 * Api_PSAConnectorSyncRequest root, and tracks for each whether it has been assigned. Property
 * setters store the string and raise the matching public Specified flag; the is...Set properties
 * only read it. The CSMessageBase overrides expose both fields to generic code by numeric id. The
 * id is found from the name through getNameToFieldId and dispatched on its last digit before a
 * full match.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PSAConnectorSyncRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSAConnectorSyncRequest : CSMessageBase {
        
        private string webhookXmlField;
        
        private string connectorXmlField;
        
        /// <summary>
        /// Serialized as an attribute, so the whole string becomes one attribute value, and the
        /// serializer escapes any markup characters in it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webhookXml {
            get {
                return this.webhookXmlField;
            }
            set {
                this.webhookXmlField = value;
                this.webhookXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments here no-ops; use webhookXmlFieldSpecified to change
        /// the flag, and the same holds for isconnectorXmlSet.
        /// </summary>
        public bool iswebhookXmlSet 
		{
            get {
                return this.webhookXmlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectorXml {
            get {
                return this.connectorXmlField;
            }
            set {
                this.connectorXmlField = value;
                this.connectorXmlFieldSpecified = true;
            }
        }

        public bool isconnectorXmlSet 
		{
            get {
                return this.connectorXmlFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Supplies the name, namespace and a fixed number to the generic machinery; no instance
        /// state is involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PSAConnectorSyncRequest", "ApiDataContract", 1984642213);}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // connectorXml's id 16114826 ends in 6 and webhookXml's id 9878048 ends in 8; every
            // other last digit falls straight to false.
            switch (fieldId % 10)
            {
                case 6:
                    // A null string is returned as null together with the flag as it stands, so an
                    // assigned null reads back as set.
                    if (fieldId == 16114826) {fieldValue = this.connectorXml; return this.connectorXmlFieldSpecified;}
                    return false;
                case 8:
                    if (fieldId == 9878048) {fieldValue = this.webhookXml; return this.webhookXmlFieldSpecified;}
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casting null to string succeeds, so a null write stores null and marks the field
        /// specified. A non-string value throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16114826) {this.connectorXml = ((string)fieldValue); }
					break; 
                case 8:
                    if (fieldId == 9878048) {this.webhookXml = ((string)fieldValue); }
					break; 
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else gives 0, which matches no
        /// case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webhookXml": return 9878048;
                case "connectorXml": return 16114826;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.String with the same flags that getAllFields
        /// lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16114826) return new XmlManagedMsg.Fdef("connectorXml", XmlManagedMsg.PrimitiveType.String, 16114826, false, false);
                    return null;
                case 8:
                    if (fieldId == 9878048) return new XmlManagedMsg.Fdef("webhookXml", XmlManagedMsg.PrimitiveType.String, 9878048, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call with webhookXml first; it repeats getFieldDef, so a
        /// change to one belongs in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("webhookXml", XmlManagedMsg.PrimitiveType.String, 9878048, false, false));
            l.Add(new XmlManagedMsg.Fdef("connectorXml", XmlManagedMsg.PrimitiveType.String, 16114826, false, false));
            return l;
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember; XmlElement or an unknown id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16114826)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
					return null;
                case 8:
                    if (fieldId == 9878048)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
					return null;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class's XmlRootAttribute; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CDefAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("Api_PSAConnectorSyncRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new request reads as having neither string set.
        /// </summary>
        public bool webhookXmlFieldSpecified = false;

        public bool connectorXmlFieldSpecified = false;
    }
}
