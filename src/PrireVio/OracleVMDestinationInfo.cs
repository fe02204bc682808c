/*
 * Holds a destination made of an optional name prefix, an optional name suffix and a list of
 * OracleVMInfo items. It exposes these both as typed properties and through an integer-keyed field
 * interface overridden from CSMessageBase. Each property setter raises a matching public flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from an untouched one.
 * getNameToFieldId turns a field name into the numeric id that getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance switch on. getAllFields and getClassDef
 * describe the type as a whole.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The two strings serialize as XML attributes and the list as repeated oraclevmInfoList child
    /// elements with no wrapper element, under a root element whose name differs from the class
    /// name.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("TorlaTia_OracleVMDestinationInfo", Namespace="", IsNullable=false), DataContract]
    public class OracleVMDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until the property or setFieldValue assigns it. The getter hands out this
        /// same list object, so a caller's edits land in this instance.
        /// </summary>
        private System.Collections.Generic.List<OracleVMInfo> oraclevmInfoListField;
        
        private string namePrefixField;
        
        private string nameSuffixField;
        
        /// <summary>
        /// These flags are public and writable, so code can set or clear one without touching its
        /// value. Only the initializers set false; the property setters only ever set true.
        /// </summary>
        public bool oraclevmInfoListFieldSpecified = false;
        
        public bool namePrefixFieldSpecified = false;
        
        public bool nameSuffixFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("oraclevmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.OracleVMInfo")]
        [DataMember]
        public System.Collections.Generic.List<OracleVMInfo> oraclevmInfoList
        {
            get
            {
                return this.oraclevmInfoListField;
            }
            set
            {
                this.oraclevmInfoListField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set. getFieldValue then reports a null list differently from a null string.
                this.oraclevmInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here has no effect. The flag moves only through
        /// the oraclevmInfoList setter or the public field.
        /// </summary>
        public bool isoraclevmInfoListSet
        {
            get
            {
                return this.oraclevmInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: reports namePrefixFieldSpecified and ignores assignment.
        /// </summary>
        public bool isnamePrefixSet
        {
            get
            {
                return this.namePrefixFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: reports nameSuffixFieldSpecified and ignores assignment.
        /// </summary>
        public bool isnameSuffixSet
        {
            get
            {
                return this.nameSuffixFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Allocates a new descriptor on every call, holding the class name, its namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleVMDestinationInfo", "PrireVio", 2017801287);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned. An id is
        /// matched first on its last decimal digit and then exactly: 7670204 % 10 = 4 selects case
        /// 4, whose inner switch finds nameSuffix. An id that matches nothing returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A new id must go under the case for its own last digit, or it can never be reached.
            // A negative id gives a negative remainder, e.g. -7670204 % 10 = -4, and falls to
            // default.
            switch(fieldId % 10) 
            {
                case 4:
                    switch (fieldId) 
                    {
                        case 7670204:
                            fieldValue = this.nameSuffix;
                            return this.nameSuffixFieldSpecified;
                        default:
                            return false; }
                case 5:
                    switch (fieldId) 
                    {
                        case 4523585:
                            // A null list comes back as a new empty list and as unset, even if the
                            // flag is true because null was assigned. A string field assigned null
                            // instead yields null with true.
                            if (this.oraclevmInfoList == null) {
                                fieldValue = new System.Collections.Generic.List<OracleVMInfo>();
                                return false;
                            }

                            // Returns the stored list itself, not a copy, so changes the caller
                            // makes appear in this object.
                            fieldValue = this.oraclevmInfoList;
                            return this.oraclevmInfoListFieldSpecified;
                        default:
                            return false; }
                case 7:
                    switch (fieldId) 
                    {
                        case 2868477:
                            fieldValue = this.namePrefix;
                            return this.namePrefixFieldSpecified;
                        default:
                            return false; }
                default:
                    return false; }
        }

        /// <summary>
        /// Assigns through the public properties so the matching flag is raised. A value of the
        /// wrong type makes the cast throw InvalidCastException. A null value casts cleanly and
        /// still marks the field set. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 4:
                    switch (fieldId) 
                    {
                        case 7670204:
                            this.nameSuffix = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 4523585:
                            // The incoming list is stored by reference, so the caller and this
                            // object share it from then on.
                            this.oraclevmInfoList = (System.Collections.Generic.List<OracleVMInfo>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 2868477:
                            this.namePrefix = (string)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the list field has an item type, so only its id yields an object: a new
        /// OracleVMInfo. Every other id, string fields included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 4523585:
                            return new OracleVMInfo();
                        default:
                            return null; }
                default:
                    return null; }
        }

        /// <summary>
        /// Names match exactly and case-sensitively. Any other name, null included, gives 0, which
        /// is no id of this class: 0 % 10 = 0 falls to default, so getFieldValue(0, ...) returns
        /// false and setFieldValue(0, ...) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "oraclevmInfoList":
                    return 4523585;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return 0; }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The first boolean argument is true
        /// only for the list field, which is also the only one typed MessageType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 4:
                    switch (fieldId) 
                    {
                        case 7670204:
                            return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.StringType, 7670204, false, false);
                        default:
                            return null; }
                case 5:
                    switch (fieldId) 
                    {
                        case 4523585:
                            return new XmlManagedMsg.Fdef("oraclevmInfoList", XmlManagedMsg.PrimitiveType.MessageType, 4523585, true, false);
                        default:
                            return null; }
                case 7:
                    switch (fieldId) 
                    {
                        case 2868477:
                            return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.StringType, 2868477, false, false);
                        default:
                            return null; }
                default:
                    return null; }
        }

        /// <summary>
        /// Builds a new list on each call. The two strings come first and the list last, which is
        /// not the order the properties are declared in. These ids must stay equal to the ones in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.StringType, 2868477, false, false));
            list.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.StringType, 7670204, false, false));
            list.Add(new XmlManagedMsg.Fdef("oraclevmInfoList", XmlManagedMsg.PrimitiveType.MessageType, 4523585, true, false));
            return list;
        }

        /// <summary>
        /// Creates fresh attribute objects for a field id and attribute kind rather than reading
        /// the property's attributes by reflection. String fields answer the XML attribute and
        /// data-member kinds; the list field answers the element, list and data-member kinds.
        /// Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 4:
                    switch (fieldId) 
                    {
                        case 7670204:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; }
                        default:
                            return null; }
                case 5:
                    switch (fieldId) 
                    {
                        case 4523585:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute("oraclevmInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttributeType:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.OracleVMInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; }
                        default:
                            return null; }
                case 7:
                    switch (fieldId) 
                    {
                        case 2868477:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; }
                        default:
                            return null; }
                default:
                    return null; }
        }

        /// <summary>
        /// Class-level counterpart. The root name, empty namespace and IsNullable=false repeat the
        /// XmlRoot declared on the class, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.systemSerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleVMDestinationInfo") { Namespace = "", IsNullable = false };
                default:
                    return null; }
        }
    }
}
