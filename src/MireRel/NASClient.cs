/*
 * Holds one client record, made of an integer id plus name and vendor strings, as a message that
 * the XmlManagedMsg layer reads and writes through plain method calls. Each property setter stores
 * its value and also raises a matching public *FieldSpecified flag, so callers can tell an
 * assigned value from a default. Generic access goes by integer field id: getNameToFieldId turns a
 * property name into its id. The get, set, definition and attribute methods then branch on the
 * id's last decimal digit and then on the exact id.
 */
namespace MireRel
{

        /// <summary>
        /// getClassAttribute below builds its own copies of the Serializable and XmlRoot attributes
        /// with the same root element name and settings as here, so a change to one must be
        /// repeated in the other.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClient", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class NASClient : CSMessageBase { 
    
            /// <summary>
            /// The backing fields keep only the last assigned value; whether anything was ever
            /// assigned is tracked separately by the *FieldSpecified flags.
            /// </summary>
            private int clientIdField;
    
            private string clientNameField;
    
            private string vendorField;
    
            /// <summary>
            /// Written as an XML attribute; getFieldAttribute reports the same form for id 2438726,
            /// so the two must agree.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int clientId {
                get {
                    return this.clientIdField;
                }
                // Any assignment raises the flag, including 0, so an explicit 0 can be told apart
                // from the untouched default, which is also 0.
                set {
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// Mirrors clientIdFieldSpecified; its setter does nothing, so the flag changes only
            /// through the property setter or the public field.
            /// </summary>
            public bool isclientIdSet {
            get {
                        return this.clientIdFieldSpecified;
            }
                set {
                }
            }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string clientName {
                get {
                    return this.clientNameField;
                }
                // Assigning null still raises clientNameFieldSpecified, so getFieldValue then
                // reports the field as present with a null value.
                set {
                    this.clientNameField = value;
                    this.clientNameFieldSpecified = true;
                }
            }
    
            public bool isclientNameSet {
            get {
                        return this.clientNameFieldSpecified;
            }
                set {
                }
            }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string vendor {
                get {
                    return this.vendorField;
                }
                set {
                    this.vendorField = value;
                    this.vendorFieldSpecified = true;
                }
            }
    
            public bool isvendorSet {
            get {
                        return this.vendorFieldSpecified;
            }
                set {
                }
            }
    
        /// <summary>
        /// Start false; the property setters only ever set them to true, and nothing in this class
        /// sets them back.
        /// </summary>
        public bool clientIdFieldSpecified=false;
    
        public bool clientNameFieldSpecified=false;
    
        public bool vendorFieldSpecified=false;
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("NASClient", "MireRel", 237194475);

        }

        /// <summary>
        /// The result is the field's Specified flag, not a plain found result. fieldValue is
        /// written even when that flag is false, while an unknown id leaves it untouched and
        /// returns false. For example, 11732214 % 10 is 4, so case 4 compares the full id and hands
        /// back clientName. A negative id gives a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 2008392 :
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 11732214 :
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 2438726 :
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Goes through the property setters, so the Specified flag is raised as well. A null value
        /// for clientId throws NullReferenceException on unboxing, a value of the wrong type throws
        /// InvalidCastException, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 2008392 :
                    this.vendor = (string)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 11732214 :
                    this.clientName = (string)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2438726 :
                    this.clientId = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        /** instantiate an element for this fieldId */
        public override object getElementInstance(int fieldId) {
            // No field here is a list of objects, so there is nothing to instantiate and every id
            // yields null.
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name returns 0, and since 0 % 10 is 0 and no
        /// switch here has a case 0, id 0 reads as absent in every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            case "vendor":
                return 2008392;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding name, primitive type and id, with both trailing flags false
        /// for these scalar fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                 case 2008392 :
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Type_string, 2008392, false, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                 case 11732214 :
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Type_string, 11732214, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                 case 2438726 :
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Type_int, 2438726, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /** each class should implement this method so we can reflect all fields on a class in one go */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds the same three Fdef values that getFieldDef gives one id at a time, in
            // property declaration order, so the two lists must be kept in step.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Type_int, 2438726, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Type_string, 11732214, false, false));
            fl.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Type_string, 2008392, false, false));
            return fl;
        }

        /** each class should implement this method as switch statement containing all of its field attributes. */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only XmlAttributeAttribute and IMWSDataMember are answered for these fields; any
            // other attribute name, or an unknown id, yields null.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                 case 2008392 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                 case 11732214 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                 case 2438726 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// IMWSDataContract is returned for the DataContract role. The XmlRoot copy repeats the
        /// declared element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClient") { Namespace="", IsNullable=false };
                default:
                    return null;
                }
            }
        }
}
