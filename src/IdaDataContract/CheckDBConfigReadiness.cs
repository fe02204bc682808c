/*
 * Defines a message that holds a name, an error code, a status code and a list of error argument
 * strings, with a presence flag for each of them. Each property setter stores its value and raises
 * the matching flag. The overridden lookup methods then read and write the same four members by an
 * integer field id instead of by name. getNameToFieldId turns a member name into that id,
 * getFieldDef and getAllFields describe the member types, and getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the declarations on the class and its
 * properties.
 */
namespace IdaDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The XmlRoot name here and the one built in getClassAttribute describe the same root element,
    /// but they are separate literals, so changing one means changing the other by hand.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_CheckDBConfigReadiness", Namespace="", IsNullable=false)]
    [DataContract]
    public class CheckDBConfigReadiness : CSMessageBase {
        
        private string nameField;
        
        private uint errorCodeField;
        
        /// <summary>
        /// Starts null and stays null until errorArgs is assigned, so any reader must handle a null
        /// list.
        /// </summary>
        private System.Collections.Generic.List<string> errorArgsField;

        private uint statusCodeField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, null included, sets
        /// nameFieldSpecified to true, and nothing in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag. Its setter throws away the assigned value, so the flag
        /// changes only through the name setter or a direct write to nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Under XmlSerializer each string becomes its own unqualified errorArgs element, with no
        /// wrapper element around the list. The List attribute names the item type String for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> errorArgs {
            get {
                return this.errorArgsField;
            }
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }
        public bool iserrorArgsSet {
            get {
                return this.errorArgsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckDBConfigReadiness", "IdaDataContract", 372827394);
        }

        /// <summary>
        /// Branches first on the id's last digit, so each case compares against only the ids ending
        /// in that digit. For example, 12626175 % 10 is 5, so case 5 matches it and returns
        /// statusCode. The return value is the presence flag, not a success signal: fieldValue can
        /// be filled while false comes back. An unknown id leaves fieldValue untouched and returns
        /// false. That includes 0 from getNameToFieldId, which has no case here, and negative ids,
        /// whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10212101)
                    {
                        // A null list is reported as absent, and fieldValue gets a new empty list.
                        // This holds even when errorArgsFieldSpecified is true because null was
                        // assigned through the setter.
                        if (this.errorArgs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.errorArgs;
                        return this.errorArgsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12626175) {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every match also raises that member's presence
        /// flag. fieldValue must already have the exact member type. Unboxing a boxed int or a null
        /// into uint throws, and a non-string for name throws InvalidCastException. Unknown ids
        /// fall out of the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10212101))
                    {
                        this.errorArgs = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 12626175) {
                        this.statusCode = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. The only list here holds strings, so unlike the dbList case
        /// in DB2InstanceStatus there is no message object to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to the id the other lookups use. Any other
        /// name, null included, gives 0, which no id here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "errorCode":
                    return 10268693;
                case "errorArgs":
                    return 10212101;
                case "statusCode":
                    return 12626175;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id and returns null otherwise. The fourth constructor
        /// argument is true only for errorArgs, the single list member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10212101) {
                        return new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint32, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12626175) {
                        return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.Uint32, 12626175, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all four members in a fixed order that differs from the property order, with
        /// errorArgs last. Every call builds a new list of new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint32, 10268693, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.Uint32, 12626175, false, false));

            fieldDefList.Add(new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false));

            return fieldDefList;
        }

        /// <summary>
        /// Returns only the attribute kinds that the matching property declares: XmlAttribute and
        /// DataMember for the three scalar members, and XmlElement, List and DataMember for
        /// errorArgs. Any other pairing, such as asking errorArgs for XmlAttribute, leaves the
        /// inner switch, reaches break and returns null. A DataMember request yields
        /// IMWSDataMember, not the DataMemberAttribute placed on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10212101)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12626175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new attribute objects that mirror the class
        /// declarations, with IMWSDataContract standing for DataContract. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBConfigReadiness") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The presence flags are public fields, so callers can raise or clear them without
        /// touching the values. Every lookup method reports them exactly as stored.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool errorArgsFieldSpecified = false;

        public bool statusCodeFieldSpecified = false;
    }
}
