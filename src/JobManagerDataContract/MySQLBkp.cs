/*
 * Holds a message made of a string list, databasesBackedup, and an int, lastLogNumber. It can be
 * accessed through typed properties or through the integer field ids used by the CSMessageBase
 * overrides. Property setters raise public Specified flags, and getFieldValue returns each flag
 * together with its value. The id methods group by fieldId % 10, with 5133145 going to 5 and
 * 15531447 to 7, and then compare the exact id. The list holds plain strings, so
 * getElementInstance has no element type to create and returns null.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MySQLBkp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MySQLBkp : CSMessageBase {
        
        /// <summary>
        /// Starts null. getFieldValue reports a new empty list and false while it remains null.
        /// </summary>
        private System.Collections.Generic.List<string> databasesBackedupField = default(System.Collections.Generic.List<string>);
        
        /// <summary>
        /// Starts at 0, which lastLogNumberFieldSpecified separates from an assigned 0.
        /// </summary>
        private int lastLogNumberField = new int();

        /// <summary>
        /// Each string is written as a repeated databasesBackedup element, and the ListAttribute
        /// names String as the item type. Assigning the list, even null, marks it specified.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute("databasesBackedup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> databasesBackedup {
            get {
                return this.databasesBackedupField;
            }
            set {
                this.databasesBackedupField = value;
                this.databasesBackedupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors databasesBackedupFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isdatabasesBackedupSet {
            get {
                return this.databasesBackedupFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Setting any value, including 0, raises
        /// lastLogNumberFieldSpecified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }
        
        public bool islastLogNumberSet {
            get {
                return this.lastLogNumberFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Raised only by the property setters and never lowered in this class.
        /// </summary>
        public bool databasesBackedupFieldSpecified = false;
        
        public bool lastLogNumberFieldSpecified = false;

        // Returns the message class definitions
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("MySQLBkp", "JobManagerDataContract", 365411717));
        }

        // Gets the value of the specified field in the message
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5133145 % 10 is 5 and 15531447 % 10 is 7. Any other id, or the wrong id in either
            // group, returns false.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5133145)) {
                        // A null list yields an empty list and false even if null was assigned
                        // through the setter, so callers never receive null here.
                        if (this.databasesBackedup == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.databasesBackedup;
                        return this.databasesBackedupFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15531447)) {
                        // Boxes the int. An unset field still returns 0, together with false.
                        fieldValue = this.lastLogNumber;
                        return this.lastLogNumberFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        // Sets the value of the specified field in the message
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Goes through the property setters, so matched ids raise their flags. Unmatched ids
            // are ignored.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5133145)) {
                        // Accepts null or a List<string>. Any other type throws
                        // InvalidCastException.
                        this.databasesBackedup = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15531447)) {
                        // Needs exactly a boxed int. A boxed long throws InvalidCastException, and
                        // null throws NullReferenceException.
                        this.lastLogNumber = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        // Gets an instance for the specified field identifier
        public override object getElementInstance(int fieldId) {
            // No element type is created for any id, so the result is always null.
            int tempVar1851;
            int temp1992 = fieldId % 10;
            tempVar1851 = temp1992;
            return null;
        }
        
        // Gets the field identifier for the specified field name
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive lookup. An unknown name returns 0, which falls in no case of the id
            // methods.
            switch (fieldName) {
                case "databasesBackedup":
                    return 5133145;
                case "lastLogNumber":
                    return 15531447;
                default:
                    return 0;
            }
        }

        // Gets the definition of the specified message field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5133145)) {
                        // The list field is described with PrimitiveType.String and a true fourth
                        // argument, while lastLogNumber is Int with false.
                        return (new XmlManagedMsg.Fdef("databasesBackedup", XmlManagedMsg.PrimitiveType.String, 5133145, true, false));
                    }
                    return null;
                case 7:
                    if ((fieldId == 15531447)) {
                        return (new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.Int, 15531447, false, false));
                    }
                    return null;
            }
            return null;
        }

        // Gets all the field definitions for the message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, lastLogNumber first, which is the reverse of the
            // property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVar81 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempVar81.Add(new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.Int, 15531447, false, false));
            tempVar81.Add(new XmlManagedMsg.Fdef("databasesBackedup", XmlManagedMsg.PrimitiveType.String, 5133145, true, false));
            return tempVar81;
        }
        
        // Gets the specified field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The list field offers XmlElement, List and DataMember, and lastLogNumber offers
            // XmlAttribute and DataMember. Other kinds return null.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5133145)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tempAttr = new System.Xml.Serialization.XmlElementAttribute("databasesBackedup");
                                    tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("String"));
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15531447)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tempAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        // Gets the specified class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level DataContract, Serializable and XmlRoot attributes as new
            // objects. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root name, empty namespace and IsNullable false mirror the XmlRoot
                        // attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute tempAttr1 = new System.Xml.Serialization.XmlRootAttribute("JobManager_MySQLBkp");
                        tempAttr1.Namespace = "";
                        tempAttr1.IsNullable = false;
                        return tempAttr1;
                    }
            }
            return null;
        }
    }
}
