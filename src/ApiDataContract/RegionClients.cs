/*
 * Defines a message that carries a client count and a list of client entries. The XML and
 * data-contract attributes on its properties let it serialize directly. The CSMessageBase
 * overrides expose the same two fields by integer id. getNameToFieldId turns a field name into
 * that id, and the other overrides select on the id's last digit and then on the exact value. Each
 * property setter also raises a public Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from an untouched default.
 */
namespace ApiDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using AppDataContract;
    using System.Xml;
    
    
    /// <summary>
    /// The root element is Api_RegionClients with an empty namespace; getClassAttribute builds
    /// matching attribute objects for the same class-level settings.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_RegionClients", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RegionClients : CSMessageBase {
        private int numOfClientsField;
        private List<RegionClientInfo> clientInfoField;
        
        /// <summary>
        /// Written as an XML attribute. Assigning any value, 0 included, marks it as set through
        /// numOfClientsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numOfClients {
            get {
                return this.numOfClientsField;
            }
            set {
                this.numOfClientsField = value;
                this.numOfClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once numOfClients has been assigned; the flag changes only through that setter or
        /// the public flag field itself.
        /// </summary>
        public bool isnumOfClientsSet {
            get {
                return this.numOfClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry becomes its own repeated clientInfo element with no wrapper element.
        /// Assigning null still marks the list as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.RegionClientInfo")]
        [DataMember()]
        public List<RegionClientInfo> clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("RegionClients", "ApiDataContract", 1982016596);
        }

        /// <summary>
        /// Returns true only for an id whose field was explicitly assigned, yet fieldValue is still
        /// filled for a known id when the result is false. An unknown id leaves fieldValue as it
        /// was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 5 (8006475 % 10 = 5, 11595545 % 10 = 5), so one case holds them both
            // and the exact comparisons below pick the field.
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 5:
                    if (fieldId == 8006475) {
                        fieldValue = this.numOfClients;
                        return this.numOfClientsFieldSpecified;
                    }

                    if (fieldId == 11595545) {
                        // A null list comes back as a fresh empty list with false, even if null
                        // was assigned on purpose, so callers never get null from this id.
                        if (this.clientInfo == null) {
                            fieldValue=new List<RegionClientInfo>();
                            return false; 	
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
            }
            return false;

        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag turns true; unknown ids
        /// are ignored. A value of the wrong type throws InvalidCastException, and null for
        /// numOfClients fails when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 5:
                    if (fieldId == 8006475) {
                        this.numOfClients = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 11595545) {
                        this.clientInfo = (List<RegionClientInfo>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new RegionClientInfo for the list id; every other id, numOfClients included,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 5:
                    if (fieldId == 11595545) {
                        return new RegionClientInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string match is case-sensitive. Unknown names and null return 0, and 0 % 10 = 0
        /// matches no case in the id-based methods, so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "numOfClients":
                    return 8006475;
                case "clientInfo":
                    return 11595545;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
           int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 5:
                    if (fieldId == 8006475) {
                        return new Fdef("numOfClients", PrimitiveType.Integer, 8006475, false, false);
                    }
                    if (fieldId == 11595545) {
                        return new Fdef("clientInfo", PrimitiveType.Array, 11595545, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, ordered numOfClients then clientInfo. The fourth Fdef
        /// argument is true only for the list field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFdef = new System.Collections.Generic.List<Fdef>();
            lstFdef.Add(new Fdef("numOfClients", PrimitiveType.Integer, 8006475, false, false));
            lstFdef.Add(new Fdef("clientInfo", PrimitiveType.Array, 11595545, true, false));
            return lstFdef;
        }

        /// <summary>
        /// Returns fresh attribute instances for each field. Attribute kinds not listed for a
        /// field, and unknown ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lastDigit =fieldId%10;
            switch(lastDigit)
            {
                case 5:
                    if (fieldId == 8006475) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11595545) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
						        return new ListAttribute("ApiMsg.RegionClientInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null; 
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegionClients") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both start false and turn true through the property setters. Since they are public
        /// fields, callers can also set or clear them directly.
        /// </summary>
        public bool numOfClientsFieldSpecified = false;
        public bool clientInfoFieldSpecified = false;

        public RegionClients() {
        }
    }
}
