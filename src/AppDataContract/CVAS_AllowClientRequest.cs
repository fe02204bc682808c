/*
 * Holds three request values, a nested application config and two integer ids, in a message for
 * the XmlManagedMsg layer, and exposes them both as ordinary properties and through a numeric
 * field-id interface. Each property setter records in a matching Specified flag that its value was
 * given. The id-based getter returns that flag, so a caller can tell an unset field from one set
 * to its default. Field ids are dispatched first on their last digit and then matched exactly.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same three
 * ids, so adding or renaming a field means changing every one of these switches together.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AllowClientRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_AllowClientRequest : CSMessageBase {
        /// <summary>
        /// Backing fields start at null and 0, so reading one alone cannot show whether 0 was sent
        /// or never set; the Specified flags below keep that distinction.
        /// </summary>
        private CVAS_ApplicationConfig appConfigField;
        private int askingClientIdField;
        private int scaleProfileIdField;
        /// <summary>
        /// Public flags that become true the first time the matching property setter runs and are
        /// not reset to false anywhere in this class; they can also be written directly from
        /// outside.
        /// </summary>
        public bool appConfigFieldSpecified = false;
        public bool askingClientIdFieldSpecified = false;
        public bool scaleProfileIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ApplicationConfig appConfig {
            get {
                    return this.appConfigField;
            }
            // Any assignment marks the field as specified, so setting appConfig to null still
            // makes appConfigFieldSpecified true.
            set {
                this.appConfigField = value;
                this.appConfigFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter below discards whatever is assigned, so the flag
        /// changes only through the appConfig setter or by writing the public field.
        /// </summary>
        public bool isappConfigSet {
            get {
                    return this.appConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int askingClientId {
            get {
                    return this.askingClientIdField;
            }
            // Setting askingClientId to 0 still marks it specified, so a deliberate zero can be
            // told apart from a value that was never set.
            set {
                this.askingClientIdField = value;
                this.askingClientIdFieldSpecified = true;
                
            }
        }

        public bool isaskingClientIdSet {
            get {
                    return this.askingClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scaleProfileId {
            get {
                    return this.scaleProfileIdField;
            }
            set {
                this.scaleProfileIdField = value;
                this.scaleProfileIdFieldSpecified = true;
                
            }
        }

        public bool isscaleProfileIdSet {
            get {
                    return this.scaleProfileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number, which is passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_AllowClientRequest", "AppDataContract", 518348341);   
        }




        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it counts as set; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {   
            // Dispatches on the id's last digit and then checks the full id: 630831 % 10 is 1,
            // 9877114 % 10 is 4 and 13634755 % 10 is 5. An id such as 11 also lands in case 1, but
            // it fails the equality check and returns false.
            switch(fieldId%10) {  
            case 1:
                if (fieldId == 630831) { 
                    // Integer fields are boxed even when never set, so in that case fieldValue
                    // receives 0 and the method returns false.
                    fieldValue = ((int)this.askingClientId);
                    return this.askingClientIdFieldSpecified;
                } else {
                    return false;
                }
            case 4:
                if (fieldId == 9877114) { 
                    fieldValue = ((int)this.scaleProfileId);
                    return this.scaleProfileIdFieldSpecified;
                } else {
                    return false;
                }
            case 5:
                if (fieldId == 13634755) { 
                    // A null config yields a fresh empty CVAS_ApplicationConfig and a false
                    // return, even when the setter was called with null and the flag is true, so
                    // callers never receive null for this field.
                    if (this.appConfig == null) {
                        fieldValue = new CVAS_ApplicationConfig();
                        return false;
                    }
                    fieldValue = ((CVAS_ApplicationConfig)this.appConfig);
                    return this.appConfigFieldSpecified;
                } else {
                    return false;
                }
            default:
                return false;

            }
        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is set as a side
        /// effect; ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {   
            switch(fieldId%10) {                  
            case 1:
                if (fieldId == 630831) {   
                    // The unboxing cast throws InvalidCastException for a value that is not an int
                    // and NullReferenceException for null.
                    this.askingClientId = ((int)fieldValue);
                }
                break;       
            case 4:
                if (fieldId == 9877114) {   
                    this.scaleProfileId = ((int)fieldValue);
                }
                break;       
            case 5:
                if (fieldId == 13634755) {   
                    // A reference cast accepts null, which stores null and still marks the field
                    // specified.
                    this.appConfig = ((CVAS_ApplicationConfig)fieldValue);
                }
                break;       
            }    
        }

        /// <summary>
        /// No field of this class has per-element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }    
        }

        /// <summary>
        /// Maps names back to the ids used above. Matching is exact and case-sensitive, and any
        /// other name, including null, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appConfig":
                    return 13634755;
                case "askingClientId":
                    return 630831;
                case "scaleProfileId":
                    return 9877114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id, carrying its name, its kind, the same id and
        /// two false flags; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 630831) { 
                    return new XmlManagedMsg.Fdef("askingClientId", XmlManagedMsg.PrimitiveType.c_int, 630831, false, false);
                } else {
                    return null;
                }

            case 4:
                if (fieldId == 9877114) { 
                    return new XmlManagedMsg.Fdef("scaleProfileId", XmlManagedMsg.PrimitiveType.c_int, 9877114, false, false);
                } else {
                    return null;
                }

            case 5:
                if (fieldId == 13634755) { 
                    return new XmlManagedMsg.Fdef("appConfig", XmlManagedMsg.PrimitiveType.c_class, 13634755, false, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it. Entries follow the order of
        /// the switch cases, by the last digit of the id: 1, 4, 5.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("askingClientId", XmlManagedMsg.PrimitiveType.c_int, 630831, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scaleProfileId", XmlManagedMsg.PrimitiveType.c_int, 9877114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appConfig", XmlManagedMsg.PrimitiveType.c_class, 13634755, false, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the serialization attributes declared on the matching property:
        /// XmlAttribute for the two integer ids, an unqualified XmlElement for appConfig, and
        /// IMWSDataMember for all three. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 630831) {
                    switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;               
                    }
                } else {
                    return null;
                }
            case 4:
                if (fieldId == 9877114) {
                    switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;               
                    }
                } else {
                    return null;
                }
            case 5:
                if (fieldId == 13634755) {
                    switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        // Form is Unqualified to match the XmlElementAttribute declared on
                        // appConfig, so the element is written without namespace qualification.
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;               
                    }
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: the same XmlRoot name with an empty namespace and
        /// IsNullable false, Serializable, and IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AllowClientRequest") {Namespace = "", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    return null;    
            }
        }

    }
}
