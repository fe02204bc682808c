/*
 * Holds nine optional string values for one extent entry, each readable and writable through its
 * own property and through the numeric field-id methods overridden from CSMessageBase. Every value
 * has a private backing string, a public flag that the property setter turns true, and an isXSet
 * property that reads the flag. The id-based methods share one scheme: switch on the id's last
 * digit, compare full ids inside that case, and fall through to null, false or no action for
 * unknown ids. Adding or renumbering a value means changing its id in all six id methods, under
 * its last digit's case.
 */
#pragma warning disable 1591
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    [Serializable]
    [XmlRoot("VirtualServer_ExtentsInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExtentsInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing strings; each is null until its property is assigned, and getFieldValue passes a
        /// null through as null.
        /// </summary>
        private string strStdInquiryField;

        private string strLUNUUIDField;

        private string strAdapterTypeField;

        private string strTargetIQNField;

        private string strLUNNameField;

        private string strTargetPathField;

        private string strTargetWWPNField;

        private string strTargetHostnameField;

        private string strLUNVendorField;

        /// <summary>
        /// One flag per value, turned true by the matching setter even when null is assigned and
        /// never reset by this class; as public fields they can also be written directly.
        /// </summary>
        public bool strStdInquiryFieldSpecified = false;

        public bool strLUNUUIDFieldSpecified = false;

        public bool strAdapterTypeFieldSpecified = false;

        public bool strTargetIQNFieldSpecified = false;

        public bool strLUNNameFieldSpecified = false;

        public bool strTargetPathFieldSpecified = false;

        public bool strTargetWWPNFieldSpecified = false;

        public bool strTargetHostnameFieldSpecified = false;

        public bool strLUNVendorFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute rather than as a child
        /// element; id 12916533 ends in 3, so the id methods test it in case 3 before strLUNName.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string strStdInquiry
        {
            get
            {
                return this.strStdInquiryField;
            }
            set
            {
                // Stores the value as given, null or empty included, with no check.
                this.strStdInquiryField = value;
                // From here on getFieldValue returns true for this value.
                this.strStdInquiryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; the empty setter discards assignments, so only strStdInquiry or the
        /// public field can change it.
        /// </summary>
        public bool isstrStdInquirySet
        {
            get
            {
                return this.strStdInquiryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2011599 ends in 9 and is the first test in case 9, ahead of strTargetHostname.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string strLUNUUID
        {
            get
            {
                return this.strLUNUUIDField;
            }
            set
            {
                this.strLUNUUIDField = value;
                // Assigning null still sets the flag, so getFieldValue will then report true with
                // a null value.
                this.strLUNUUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports strLUNUUIDFieldSpecified, which only the strLUNUUID setter or direct writes
        /// change.
        /// </summary>
        public bool isstrLUNUUIDSet
        {
            get
            {
                return this.strLUNUUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6961208 ends in 8 and is the first test in case 8, ahead of strLUNVendor.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string strAdapterType
        {
            get
            {
                return this.strAdapterTypeField;
            }
            set
            {
                this.strAdapterTypeField = value;
                this.strAdapterTypeFieldSpecified = true;
            }
        }

        public bool isstrAdapterTypeSet
        {
            get
            {
                return this.strAdapterTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16235972 ends in 2 and is the first test in case 2, ahead of strTargetWWPN.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string strTargetIQN
        {
            get
            {
                return this.strTargetIQNField;
            }
            set
            {
                this.strTargetIQNField = value;
                this.strTargetIQNFieldSpecified = true;
            }
        }

        public bool isstrTargetIQNSet
        {
            get
            {
                return this.strTargetIQNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1815743 ends in 3 and is the second test in case 3, after strStdInquiry.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string strLUNName
        {
            get
            {
                return this.strLUNNameField;
            }
            set
            {
                this.strLUNNameField = value;
                this.strLUNNameFieldSpecified = true;
            }
        }

        public bool isstrLUNNameSet
        {
            get
            {
                return this.strLUNNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 223847 ends in 7 and is the only field in case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string strTargetPath
        {
            get
            {
                return this.strTargetPathField;
            }
            set
            {
                this.strTargetPathField = value;
                this.strTargetPathFieldSpecified = true;
            }
        }

        public bool isstrTargetPathSet
        {
            get
            {
                return this.strTargetPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 421632 ends in 2 and is the second test in case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string strTargetWWPN
        {
            get
            {
                return this.strTargetWWPNField;
            }
            set
            {
                this.strTargetWWPNField = value;
                this.strTargetWWPNFieldSpecified = true;
            }
        }

        public bool isstrTargetWWPNSet
        {
            get
            {
                return this.strTargetWWPNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10449269 ends in 9 and is the second test in case 9.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string strTargetHostname
        {
            get
            {
                return this.strTargetHostnameField;
            }
            set
            {
                this.strTargetHostnameField = value;
                this.strTargetHostnameFieldSpecified = true;
            }
        }

        public bool isstrTargetHostnameSet
        {
            get
            {
                return this.strTargetHostnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14754428 ends in 8 and is the second test in case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string strLUNVendor
        {
            get
            {
                return this.strLUNVendorField;
            }
            set
            {
                this.strLUNVendorField = value;
                this.strLUNVendorFieldSpecified = true;
            }
        }

        public bool isstrLUNVendorSet
        {
            get
            {
                return this.strLUNVendorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identity of the class for the message layer: name, namespace and a fixed numeric id
            // that differs from those of ExtentList and VMList.
            return new XmlManagedMsg.Cdef("ExtentsInfo", "VirtualServerDataContract", 440482487);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digits 2, 3, 8 and 9 each hold two ids and digit 7 holds one, nine in all; ids
            // ending in 0, 1, 4, 5 or 6 match no case and return false.
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 16235972)) {
                    {
                        // A null string is passed back as null rather than replaced; the result is
                        // the flag, so false means never assigned, not empty.
                        fieldValue = this.strTargetIQN;
                        return this.strTargetIQNFieldSpecified;
                    }
                }
                // The first match returns, so ids sharing a digit need no set order within the
                // case, only distinct values.
                if ((fieldId == 421632)) {
                    {
                        fieldValue = this.strTargetWWPN;
                        return this.strTargetWWPNFieldSpecified;
                    }
                }
                break;
            case 3:
                if ((fieldId == 12916533)) {
                    {
                        fieldValue = this.strStdInquiry;
                        return this.strStdInquiryFieldSpecified;
                    }
                }
                if ((fieldId == 1815743)) {
                    {
                        fieldValue = this.strLUNName;
                        return this.strLUNNameFieldSpecified;
                    }
                }
                break;
            case 7:
                if ((fieldId == 223847)) {
                    {
                        fieldValue = this.strTargetPath;
                        return this.strTargetPathFieldSpecified;
                    }
                }
                break;
            case 8:
                if ((fieldId == 6961208)) {
                    {
                        fieldValue = this.strAdapterType;
                        return this.strAdapterTypeFieldSpecified;
                    }
                }
                if ((fieldId == 14754428)) {
                    {
                        fieldValue = this.strLUNVendor;
                        return this.strLUNVendorFieldSpecified;
                    }
                }
                break;
            case 9:
                if ((fieldId == 2011599)) {
                    {
                        fieldValue = this.strLUNUUID;
                        return this.strLUNUUIDFieldSpecified;
                    }
                }
                if ((fieldId == 10449269)) {
                    {
                        fieldValue = this.strTargetHostname;
                        return this.strTargetHostnameFieldSpecified;
                    }
                }
                break;
            }
            // Reached for any unmatched id, including 0 from an unknown name, with fieldValue left
            // as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each match assigns through its property, so the flag turns true; a non-string value
            // throws InvalidCastException, null is stored and counts as assigned, and an unmatched
            // id changes nothing.
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 16235972)) {
                    {
                        this.strTargetIQN = ((string)(fieldValue));
                        // Exits the whole switch, not only this block, so the remaining test in
                        // case 2 is skipped.
                        break;
                    }
                }
                if ((fieldId == 421632)) {
                    {
                        this.strTargetWWPN = ((string)(fieldValue));
                        break;
                    }
                }
                break;
            case 3:
                if ((fieldId == 12916533)) {
                    {
                        this.strStdInquiry = ((string)(fieldValue));
                        break;
                    }
                }
                if ((fieldId == 1815743)) {
                    {
                        this.strLUNName = ((string)(fieldValue));
                        break;
                    }
                }
                break;
            case 7:
                if ((fieldId == 223847)) {
                    {
                        this.strTargetPath = ((string)(fieldValue));
                        break;
                    }
                }
                break;
            case 8:
                if ((fieldId == 6961208)) {
                    {
                        this.strAdapterType = ((string)(fieldValue));
                        break;
                    }
                }
                if ((fieldId == 14754428)) {
                    {
                        this.strLUNVendor = ((string)(fieldValue));
                        break;
                    }
                }
                break;
            case 9:
                if ((fieldId == 2011599)) {
                    {
                        this.strLUNUUID = ((string)(fieldValue));
                        break;
                    }
                }
                if ((fieldId == 10449269)) {
                    {
                        this.strTargetHostname = ((string)(fieldValue));
                        break;
                    }
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null; all nine fields are plain strings
            // with no elements to create.
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly, case included; any other name, and null, returns 0, which
            // the id methods treat as unknown.
            switch (fieldName) {
            case "strStdInquiry":
                // Each id here must equal the one tested in the other methods, or that name would
                // resolve to an id no switch matches.
                return 12916533;
            case "strLUNUUID":
                return 2011599;
            case "strAdapterType":
                return 6961208;
            case "strTargetIQN":
                return 16235972;
            case "strLUNName":
                return 1815743;
            case "strTargetPath":
                return 223847;
            case "strTargetWWPN":
                return 421632;
            case "strTargetHostname":
                return 10449269;
            case "strLUNVendor":
                return 14754428;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each definition marks its field PT_STRING and passes false for both flags, where
            // ExtentList and VMList pass true as the first flag for their list field.
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 16235972)) {
                    {
                        return new XmlManagedMsg.Fdef("strTargetIQN", XmlManagedMsg.PrimitiveType.PT_STRING, 16235972, false, false);
                    }
                }
                if ((fieldId == 421632)) {
                    {
                        return new XmlManagedMsg.Fdef("strTargetWWPN", XmlManagedMsg.PrimitiveType.PT_STRING, 421632, false, false);
                    }
                }
                break;
            case 3:
                if ((fieldId == 12916533)) {
                    {
                        return new XmlManagedMsg.Fdef("strStdInquiry", XmlManagedMsg.PrimitiveType.PT_STRING, 12916533, false, false);
                    }
                }
                if ((fieldId == 1815743)) {
                    {
                        return new XmlManagedMsg.Fdef("strLUNName", XmlManagedMsg.PrimitiveType.PT_STRING, 1815743, false, false);
                    }
                }
                break;
            case 7:
                if ((fieldId == 223847)) {
                    {
                        return new XmlManagedMsg.Fdef("strTargetPath", XmlManagedMsg.PrimitiveType.PT_STRING, 223847, false, false);
                    }
                }
                break;
            case 8:
                if ((fieldId == 6961208)) {
                    {
                        return new XmlManagedMsg.Fdef("strAdapterType", XmlManagedMsg.PrimitiveType.PT_STRING, 6961208, false, false);
                    }
                }
                if ((fieldId == 14754428)) {
                    {
                        return new XmlManagedMsg.Fdef("strLUNVendor", XmlManagedMsg.PrimitiveType.PT_STRING, 14754428, false, false);
                    }
                }
                break;
            case 9:
                if ((fieldId == 2011599)) {
                    {
                        return new XmlManagedMsg.Fdef("strLUNUUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2011599, false, false);
                    }
                }
                if ((fieldId == 10449269)) {
                    {
                        return new XmlManagedMsg.Fdef("strTargetHostname", XmlManagedMsg.PrimitiveType.PT_STRING, 10449269, false, false);
                    }
                }
                break;
            }
            // Unmatched ids, including 0, yield null.
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds the nine definitions fresh on every call, in declaration order rather than
            // grouped by last digit.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            // Each entry must carry the same name, type, id and flags as getFieldDef returns for
            // that id.
            flist.Add(new XmlManagedMsg.Fdef("strStdInquiry", XmlManagedMsg.PrimitiveType.PT_STRING, 12916533, false, false));
            flist.Add(new XmlManagedMsg.Fdef("strLUNUUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2011599, false, false));
            flist.Add(new XmlManagedMsg.Fdef("strAdapterType", XmlManagedMsg.PrimitiveType.PT_STRING, 6961208, false, false));
            flist.Add(new XmlManagedMsg.Fdef("strTargetIQN", XmlManagedMsg.PrimitiveType.PT_STRING, 16235972, false, false));
            flist.Add(new XmlManagedMsg.Fdef("strLUNName", XmlManagedMsg.PrimitiveType.PT_STRING, 1815743, false, false));
            flist.Add(new XmlManagedMsg.Fdef("strTargetPath", XmlManagedMsg.PrimitiveType.PT_STRING, 223847, false, false));
            flist.Add(new XmlManagedMsg.Fdef("strTargetWWPN", XmlManagedMsg.PrimitiveType.PT_STRING, 421632, false, false));
            flist.Add(new XmlManagedMsg.Fdef("strTargetHostname", XmlManagedMsg.PrimitiveType.PT_STRING, 10449269, false, false));
            flist.Add(new XmlManagedMsg.Fdef("strLUNVendor", XmlManagedMsg.PrimitiveType.PT_STRING, 14754428, false, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers the same two kinds, XmlAttribute and IMWSDataMember, matching
            // the attributes on its property; any other kind, such as XmlElement, returns null, as
            // does an unmatched id.
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 16235972)) {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                            // A new attribute object is built on every call, so callers get
                            // separate instances.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                // Same answers as for strTargetIQN; each field has its own copy of this block, so
                // a change to one field's attributes is made in its own block.
                if ((fieldId == 421632)) {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 3:
                if ((fieldId == 12916533)) {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                if ((fieldId == 1815743)) {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 7:
                if ((fieldId == 223847)) {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 8:
                if ((fieldId == 6961208)) {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                if ((fieldId == 14754428)) {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 9:
                if ((fieldId == 2011599)) {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                if ((fieldId == 10449269)) {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the three class-level attribute kinds; any other kind returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                // Root element VirtualServer_ExtentsInfo with an empty namespace and IsNullable
                // false, as declared on the class.
                return new XmlRootAttribute("VirtualServer_ExtentsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
