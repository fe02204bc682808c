/*
 * Holds one machine-image record with two string XML attributes (amiId, amiLaunchIndex) and three
 * nested elements (kernel, ramDisk, tag). It exposes them both as typed properties and through the
 * numeric field-id accessors that CSMessageBase declares. Each property setter raises a matching
 * public *FieldSpecified flag, and the generic getter returns that flag as its result, so callers
 * can tell an assigned value from a default one. Field ids are first bucketed by their last
 * decimal digit and then compared exactly. The name map, the field definitions, the field list and
 * the attribute lookup all have to use the same five ids.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CymeFen
{
    /// <summary>
    /// Root element name and empty namespace here are repeated as literals in getClassAttribute, so
    /// a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMAmiInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AAMAmiInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields are only written through the properties below, which is what keeps each
        /// Specified flag in step with its value.
        /// </summary>
        private string amiIdField;

        private AAMKernelInfo kernelField;

        private AAMRamDiskInfo ramDiskField;

        private string amiLaunchIndexField;

        private AAMTagInfo tagField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string amiId
        {
            get
            {
                return this.amiIdField;
            }
            set
            {
                this.amiIdField = value;
                // The flag is raised on any assignment, including null, and nothing in this class
                // lowers it again.
                this.amiIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of amiIdFieldSpecified; the empty setter drops every assignment, so
        /// writing false here does not unmark the field. The other is...Set properties work the
        /// same way.
        /// </summary>
        public bool isamiIdSet
        {
            get { return this.amiIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element without a namespace prefix, unlike amiId and
        /// amiLaunchIndex, which become attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AAMKernelInfo kernel
        {
            get
            {
                return this.kernelField;
            }
            set
            {
                this.kernelField = value;
                this.kernelFieldSpecified = true;
            }
        }

        public bool iskernelSet
        {
            get { return this.kernelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AAMRamDiskInfo ramDisk
        {
            get
            {
                return this.ramDiskField;
            }
            set
            {
                this.ramDiskField = value;
                this.ramDiskFieldSpecified = true;
            }
        }

        public bool isramDiskSet
        {
            get { return this.ramDiskFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string amiLaunchIndex
        {
            get
            {
                return this.amiLaunchIndexField;
            }
            set
            {
                this.amiLaunchIndexField = value;
                this.amiLaunchIndexFieldSpecified = true;
            }
        }

        public bool isamiLaunchIndexSet
        {
            get { return this.amiLaunchIndexFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AAMTagInfo tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get { return this.tagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All five flags start false and are raised only by the property setters. They carry no
        /// DataMember, so they are not part of the data contract.
        /// </summary>
        public bool amiIdFieldSpecified = false;
        public bool kernelFieldSpecified = false;
        public bool ramDiskFieldSpecified = false;
        public bool amiLaunchIndexFieldSpecified = false;
        public bool tagFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on each call from the class name, its namespace and a
            // fixed number.
            return new XmlManagedMsg.Cdef("AAMAmiInfo", "CymeFen", 253766430);
        }
        /// <summary>
        /// Switches on the last digit, then compares the full id. For example, 5983293 % 10 is 3,
        /// so case 3 is taken and the first comparison picks kernel. An id whose digit matches but
        /// whose value does not falls out through break and returns false with fieldValue
        /// untouched. A negative id gives a negative remainder in C#, so no case matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (5983293 == fieldId)
                    {
                        // A missing nested object comes back as a fresh empty AAMKernelInfo with
                        // false, so callers of a struct field never get null. The new instance is
                        // not stored back into kernel.
                        if (this.kernel == null) { fieldValue = new AAMKernelInfo(); return false; }
                        fieldValue = kernel;
                        return this.kernelFieldSpecified;
                    }
                    if (2947803 == fieldId)
                    {
                        if (this.ramDisk == null) { fieldValue = new AAMRamDiskInfo(); return false; }
                        fieldValue = ramDisk;
                        return this.ramDiskFieldSpecified;
                    }
                    break;
                case 4:
                    if (9045944 == fieldId)
                    {
                        // String fields are handed back as they are, so the result can be null
                        // paired with true if null was assigned explicitly.
                        fieldValue = amiId;
                        return this.amiIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (2757346 == fieldId)
                    {
                        fieldValue = amiLaunchIndex;
                        return this.amiLaunchIndexFieldSpecified;
                    }
                    if (114586 == fieldId)
                    {
                        if (this.tag == null) { fieldValue = new AAMTagInfo(); return false; }
                        fieldValue = tag;
                        return this.tagFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each accepted id also raises its Specified flag. A
        /// value of the wrong type makes the cast throw InvalidCastException. An unknown id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (5983293 == fieldId) { kernel = (AAMKernelInfo)fieldValue; }
                    else if (2947803 == fieldId) { ramDisk = (AAMRamDiskInfo)fieldValue; }
                    break;
                case 4:
                    if (9045944 == fieldId) { amiId = (System.String)fieldValue; }
                    break;
                case 6:
                    if (2757346 == fieldId) { amiLaunchIndex = (System.String)fieldValue; }
                    else if (114586 == fieldId) { tag = (AAMTagInfo)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, and since 0 % 10 is 0 and
        /// there is no case 0 here, a later lookup with that id returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "amiId": return 9045944;
                case "kernel": return 5983293;
                case "ramDisk": return 2947803;
                case "amiLaunchIndex": return 2757346;
                case "tag": return 114586;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. An unknown id returns null.
        /// The two trailing false arguments are the same for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (5983293 == fieldId) { return new XmlManagedMsg.Fdef("kernel", XmlManagedMsg.PrimitiveType.STRUCT, 5983293, false, false); }
                    if (2947803 == fieldId) { return new XmlManagedMsg.Fdef("ramDisk", XmlManagedMsg.PrimitiveType.STRUCT, 2947803, false, false); }
                    break;
                case 4:
                    if (9045944 == fieldId) { return new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.STRING, 9045944, false, false); }
                    break;
                case 6:
                    if (2757346 == fieldId) { return new XmlManagedMsg.Fdef("amiLaunchIndex", XmlManagedMsg.PrimitiveType.STRING, 2757346, false, false); }
                    else if (114586 == fieldId) { return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRUCT, 114586, false, false); }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call. String fields are listed first and struct fields
            // after them, which is not the declaration order.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.STRING, 9045944, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("amiLaunchIndex", XmlManagedMsg.PrimitiveType.STRING, 2757346, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("kernel", XmlManagedMsg.PrimitiveType.STRUCT, 5983293, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ramDisk", XmlManagedMsg.PrimitiveType.STRUCT, 2947803, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRUCT, 114586, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. Attribute fields
        /// answer xmlAttributeAttribute, element fields answer xmlElementAttribute, and every field
        /// answers iMWSDataMemberAttribute with an IMWSDataMember. Asking an element field such as
        /// kernel for xmlAttributeAttribute falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (5983293 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    // Reached when kernel's inner switch finds no match as well as for other ids
                    // ending in 3. For kernel's id this comparison fails, so break follows.
                    if (2947803 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (9045944 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (2757346 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    else if (114586 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return  null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. DataContract is reported as IMWSDataContract,
        /// and any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.iMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMAmiInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
   }
}
