/*
 * Holds one token piece as a message with two integer attributes, a byte array and an
 * encryption-type number. The first three are reachable both as typed properties and through
 * integer field ids. Each typed setter stores the value and raises a matching set flag, and
 * getFieldValue returns that flag, so a caller walking getAllFields can tell assigned fields from
 * defaults. getNameToFieldId turns a name into an id, and the other id-based methods route on that
 * id by its last digit and then by an exact match. The encryption-type number lives only in a
 * plain property and appears in none of the id-based tables.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppToken", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAppToken : CSMessageBase 
    {
        
        /// <summary>
        /// Read and written through the length property, including by setFieldValue and
        /// getFieldValue, so the set flag stays in step with each assignment.
        /// </summary>
        private int lengthField;
        
        private int indexField;
        
        private byte[] valueField;
        
        /// <summary>
        /// Starts at 0 and changes only through valueEncryptionType, which raises no flag, so an
        /// explicit 0 cannot be told apart from the default.
        /// </summary>
        private int valueFieldEncryptionType = 0;
        
        /// <summary>
        /// The setter raises lengthFieldSpecified even when 0 is assigned, so an explicit 0 is
        /// reported as set while an untouched field is reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
                this.lengthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning null still raises valueFieldSpecified, so getFieldValue then hands back null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Not listed in getAllFields or getNameToFieldId, so no field-id method ever reads or
        /// writes it; callers must use this property directly.
        /// </summary>
        public int valueEncryptionType {
            get {
                return this.valueFieldEncryptionType;
            }
            set {
                this.valueFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// All three flags start false, so a new instance reports every id-based field as unset
        /// until one of the property setters runs.
        /// </summary>
        public AzureAppToken() 
        {
            this.lengthFieldSpecified = false;
            this.indexFieldSpecified = false;
            this.valueFieldSpecified = false;
        }

        /// <summary>
        /// Public and writable, so code that assigns the flag directly can mark length set or unset
        /// without changing its stored value.
        /// </summary>
        public bool lengthFieldSpecified;

        public bool indexFieldSpecified;

        public bool valueFieldSpecified;
        
        /// <summary>
        /// Read-only view of lengthFieldSpecified: the setter body is empty, so only the length
        /// setter or a direct write to the flag changes what this returns.
        /// </summary>
        public bool islengthSet
        {
            get
            {
                return this.lengthFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isindexSet
        {
            get
            {
                return this.indexFieldSpecified;
            }
            set
            {
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Passes the class name, the namespace string and the number to Cdef exactly as written
        /// here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureAppToken", "AppDataContract", 503329767);
        }

        /// <summary>
        /// Narrows on the last digit of fieldId before the exact comparison: 932582 % 10 is 2, so
        /// it reaches case 2 and matches length. For a known id the boxed value is always written,
        /// and the return is that field's set flag, so false can mean unset even though fieldValue
        /// now holds a default such as 0. An unknown id, the 0 returned by getNameToFieldId, or a
        /// negative id (whose remainder is negative in C#) returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The remainder only narrows the search; this exact test rejects other ids
                    // ending in 2, so an id of 12 returns false.
                    if (fieldId == 932582)
                    {
                        fieldValue = this.length;
                        return this.lengthFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16459986)
                    {
                        fieldValue = this.index;
                        return this.indexFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful set also raises that field's
        /// flag. fieldValue must be a boxed int for length and index, and a byte[] or null for
        /// value; any other type throws InvalidCastException, and a null passed for an int field
        /// throws NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 932582)
                    {
                        this.length = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (byte[])fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16459986)
                    {
                        this.index = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields holds a list, so no id has an element type and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used by the other methods; names are case-sensitive, and any other
        /// name, including null, yields 0, which no field here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "length":
                    return 932582;
                case "index":
                    return 16459986;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses for that
        /// id, so both describe a field identically only while the two are edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 932582)
                    {
                        return new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.Int, 932582, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Byte, 11309425, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16459986)
                    {
                        return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.Int, 16459986, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order (length, index, value), not in the digit order of
        /// the switch methods, and builds a new list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.Int, 932582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.Int, 16459986, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Byte, 11309425, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: each of the three id-based fields
        /// answers XmlAttributeAttribute and IMWSDataMember, and any other attribute kind or
        /// unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 932582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 16459986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class; the XmlRoot answer carries the same element name,
        /// empty namespace and IsNullable false as the declaration, so a change to one needs the
        /// same change in the other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppToken") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
