/*
 * Defines a message that carries a list of zones together with a list-operation type. The type can
 * be serialized directly through its XML and data-contract attributes, or driven generically
 * through the CSMessageBase overrides, which address each field by an integer id. getNameToFieldId
 * maps a name to that id; the other overrides select on the id's last digit, then on the exact
 * value. Every property setter also sets a public Specified flag, and getFieldValue returns that
 * flag, which separates explicitly assigned fields from defaults.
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
    /// The root element is Api_Zones with an empty namespace; getClassAttribute recreates these
    /// settings as attribute objects on request.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_Zones", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Zones : CSMessageBase {
        private List<Zone> zoneField;
        private AppDataContract.ListOperationType zonesOperationTypeField;
        
        /// <summary>
        /// Each Zone is written as a repeated zone element without a wrapper; assigning null still
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.Zone")]
        [DataMember()]
        public List<Zone> zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Until assigned, it holds the enum's default value and
        /// zonesOperationTypeFieldSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.ListOperationType zonesOperationType {
            get {
                return this.zonesOperationTypeField;
            }
            set {
                this.zonesOperationTypeField = value;
                this.zonesOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects zonesOperationTypeFieldSpecified; assigning this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool iszonesOperationTypeSet {
            get {
                return this.zonesOperationTypeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("Zones", "ApiDataContract", 1982358055);
        }

        /// <summary>
        /// Returns the Specified flag of the selected field, so an enum left at its default reports
        /// false while fieldValue still receives that default. Ids that match nothing return false
        /// and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The ids end in different digits (3744684 % 10 = 4, 2610746 % 10 = 6), giving each
			// field a separate case.
			int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 4:
                    if (fieldId == 3744684) {
                        // A null zone list is returned as a new empty list with false, even when
                        // null was assigned explicitly.
                        if (this.zone == null) {
                            fieldValue=new List<Zone>();
                            return false; 	
                        }
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2610746) {
                        fieldValue = this.zonesOperationType;
                        return this.zonesOperationTypeFieldSpecified;
                    }
                    break;
            }
            return false;

        }

        /// <summary>
        /// Writes through the properties, so the relevant Specified flag becomes true; unmatched
        /// ids are ignored. The casts throw when the value has an incompatible type or is null for
        /// the enum field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 4:
                    if (fieldId == 3744684) {
                        this.zone = (List<Zone>)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2610746) {
                        this.zonesOperationType = (AppDataContract.ListOperationType)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new Zone for the list id; the enum id and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 4:
                    if (fieldId == 3744684) {
                        return new Zone();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive lookup. Unknown names and null give 0, whose last digit 0 matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "zone":
                    return 3744684;
                case "zonesOperationType":
                    return 2610746;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptors as getAllFields. The enum field is the only one described
        /// as EnumString with its fifth argument true; the list field alone has the fourth argument
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 4:
                    if (fieldId == 3744684) {
                        return new Fdef("zone", PrimitiveType.Array, 3744684, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2610746) {
                        return new Fdef("zonesOperationType", PrimitiveType.EnumString, 2610746, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call. It puts zonesOperationType before zone, the reverse
        /// of the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFdef = new System.Collections.Generic.List<Fdef>();
		    lstFdef.Add(new Fdef("zonesOperationType", PrimitiveType.EnumString, 2610746, false, true));
            lstFdef.Add(new Fdef("zone", PrimitiveType.Array, 3744684, true, false));
            return lstFdef;
					
        }

        /// <summary>
        /// Builds new attribute instances for each request, matching those declared on the
        /// properties. Kinds a field does not carry, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lastDigit =fieldId%10;
            switch(lastDigit)
            {
                case 4:
                    if (fieldId == 3744684) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("zone") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
						        return new ListAttribute("IdaMsg.Zone");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2610746) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Zones") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both start false and are set only by the property setters or by direct writes to these
        /// public fields.
        /// </summary>
        public bool zoneFieldSpecified = false;
        public bool zonesOperationTypeFieldSpecified = false;

        public Zones() {
        }
    }
}
