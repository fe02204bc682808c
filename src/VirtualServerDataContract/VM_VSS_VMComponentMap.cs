/*
 * Holds eight values (a VM name and guid, a mount status, a VSS component's caption, logical path
 * and name, and two reserved values) and exposes them two ways: XML serialization writes them as
 * attributes of a VirtualServer_VM_VSS_VMComponentMap element, and numeric field ids let code read
 * and write them. Each setter raises a public ...FieldSpecified flag that getFieldValue returns,
 * so an unset value can be told from a false, 0 or null one. Ids are bucketed by fieldId % 10, and
 * two buckets hold two ids each, so those cases test both ids in turn. Every lookup method repeats
 * the same eight ids, names and types.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// getClassAttribute returns this element name, the empty namespace and IsNullable=false again,
    /// so both places have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_VMComponentMap", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VM_VSS_VMComponentMap : CSMessageBase {
        /// <summary>
        /// These hold the values only. Whether each one was supplied is tracked separately by the
        /// FieldSpecified flags at the end of the class.
        /// </summary>
        private string VMNameField;
        private bool MountStatusField;
        private string VSSComponentCaptionField;
        private string VSSComponentLogicalPathField;
        private int ReservedInt1Field;
        private string VSSComponentNameField;
        private string ReservedStr1Field;
        private string VMGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMName {
            get { return this.VMNameField; }
            // Setting the property raises the flag even for null, so VMName = null counts as
            // supplied.
            set { this.VMNameField = value; this.VMNameFieldSpecified = true; }
        }
        /// <summary>
        /// Returns VMNameFieldSpecified. An assignment to this property has no effect, so the flag
        /// follows only the VMName setter or a direct write of the public field.
        /// </summary>
        public bool isVMNameSet {
            get { return this.VMNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MountStatus {
            get { return this.MountStatusField; }
            // MountStatus defaults to false with its flag false, so a status set to false and one
            // never set differ only in MountStatusFieldSpecified.
            set { this.MountStatusField = value; this.MountStatusFieldSpecified = true; }
        }
        public bool isMountStatusSet {
            get { return this.MountStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSSComponentCaption {
            get { return this.VSSComponentCaptionField; }
            set { this.VSSComponentCaptionField = value; this.VSSComponentCaptionFieldSpecified = true; }
        }
        public bool isVSSComponentCaptionSet {
            get { return this.VSSComponentCaptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSSComponentLogicalPath {
            get { return this.VSSComponentLogicalPathField; }
            set { this.VSSComponentLogicalPathField = value; this.VSSComponentLogicalPathFieldSpecified = true; }
        }
        public bool isVSSComponentLogicalPathSet {
            get { return this.VSSComponentLogicalPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get { return this.ReservedInt1Field; }
            // Setting ReservedInt1 to 0 leaves the value at its default but turns the flag on,
            // which changes what getFieldValue returns.
            set { this.ReservedInt1Field = value; this.ReservedInt1FieldSpecified = true; }
        }
        public bool isReservedInt1Set {
            get { return this.ReservedInt1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSSComponentName {
            get { return this.VSSComponentNameField; }
            set { this.VSSComponentNameField = value; this.VSSComponentNameFieldSpecified = true; }
        }
        public bool isVSSComponentNameSet {
            get { return this.VSSComponentNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr1 {
            get { return this.ReservedStr1Field; }
            set { this.ReservedStr1Field = value; this.ReservedStr1FieldSpecified = true; }
        }
        public bool isReservedStr1Set {
            get { return this.ReservedStr1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMGuid {
            get { return this.VMGuidField; }
            set { this.VMGuidField = value; this.VMGuidFieldSpecified = true; }
        }
        public bool isVMGuidSet {
            get { return this.VMGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VM_VSS_VMComponentMap", "VirtualServerDataContract", 437002279);
        }

        /// <summary>
        /// Picks a bucket from the last digit and then confirms the exact id. On a match it fills
        /// fieldValue and returns that field's Specified flag, so fieldValue is written even when
        /// the result is false. An unknown id, or a negative id with a negative remainder, returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){fieldValue = this.@ReservedStr1;return this.ReservedStr1FieldSpecified;}
                     // 2089440 % 10 is also 0, so the ReservedStr1 test fails and this second test
                     // matches VMGuid. An id added to a bucket that is already used needs its own
                     // test like this.
                     if (2089440 == fieldId){fieldValue = this.@VMGuid;return this.VMGuidFieldSpecified;}
                     return false;
            // Bucket 2 holds VMName (2278882) and VSSComponentName (6213522). The first test that
            // matches returns, so the order of the two tests does not matter while the ids differ.
            case  2: if (2278882 == fieldId){fieldValue = this.@VMName;return this.VMNameFieldSpecified;}
                     if (6213522 == fieldId){fieldValue = this.@VSSComponentName;return this.VSSComponentNameFieldSpecified;}
                     return false;
            case  3: if (6393063 == fieldId){fieldValue = this.@VSSComponentLogicalPath;return this.VSSComponentLogicalPathFieldSpecified;}
                     return false;
            case  6: if (8512906 == fieldId){fieldValue = (object)this.@ReservedInt1;return this.ReservedInt1FieldSpecified;}
                     return false;
            // MountStatus is boxed as a bool. A false value with a false result means the status
            // was never set; false with a true result means it was set to false.
            case  7: if (3107147 == fieldId){fieldValue = (object)this.@MountStatus;return this.MountStatusFieldSpecified;}
                     return false;
            case  9: if (9130879 == fieldId){fieldValue = this.@VSSComponentCaption;return this.VSSComponentCaptionFieldSpecified;}
                     return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag. An
        /// unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){this.@ReservedStr1 = (string)fieldValue;}
                     // Each test in this bucket stands alone, so an id that matches neither test
                     // reaches break without any change.
                     if (2089440 == fieldId){this.@VMGuid = (string)fieldValue;}
                     break;
            case  2: if (2278882 == fieldId){this.@VMName = (string)fieldValue;}
                     if (6213522 == fieldId){this.@VSSComponentName = (string)fieldValue;}
                     break;
            case  3: if (6393063 == fieldId){this.@VSSComponentLogicalPath = (string)fieldValue;}
                     break;
            case  6: if (8512906 == fieldId){this.@ReservedInt1 = (int)fieldValue;}
                     break;
            // The object must be a boxed bool. A null or a string such as "true" is not converted,
            // and the cast throws.
            case  7: if (3107147 == fieldId){this.@MountStatus = (bool)fieldValue;}
                     break;
            case  9: if (9130879 == fieldId){this.@VSSComponentCaption = (string)fieldValue;}
                     break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
            default: return null;
            }
        }

        /// <summary>
        /// Matches names exactly and with case. An unknown name gives 0, which is no field's id, so
        /// the id-keyed methods return false, do nothing or return null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "VMName": return 2278882;
            case "MountStatus": return 3107147;
            case "VSSComponentCaption": return 9130879;
            case "VSSComponentLogicalPath": return 6393063;
            case "ReservedInt1": return 8512906;
            case "VSSComponentName": return 6213522;
            case "ReservedStr1": return 8816520;
            case "VMGuid": return 2089440;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with the same name, type and id as the matching getAllFields
        /// entry. An id that misses its bucket's tests, or falls in no bucket, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.XString, 8816520, false, false);}
                     if (2089440 == fieldId){return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.XString, 2089440, false, false);}
                     return null;
            case  2: if (2278882 == fieldId){return new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.XString, 2278882, false, false);}
                     if (6213522 == fieldId){return new XmlManagedMsg.Fdef("VSSComponentName", XmlManagedMsg.PrimitiveType.XString, 6213522, false, false);}
                     return null;
            case  3: if (6393063 == fieldId){return new XmlManagedMsg.Fdef("VSSComponentLogicalPath", XmlManagedMsg.PrimitiveType.XString, 6393063, false, false);}
                     return null;
            case  6: if (8512906 == fieldId){return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.XInt, 8512906, false, false);}
                     return null;
            // Only MountStatus is described with XBool__nil; the other fields use XString or XInt.
            // This entry and the one in getAllFields must stay identical.
            case  7: if (3107147 == fieldId){return new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.XBool__nil, 3107147, false, false);}
                     return null;
            case  9: if (9130879 == fieldId){return new XmlManagedMsg.Fdef("VSSComponentCaption", XmlManagedMsg.PrimitiveType.XString, 9130879, false, false);}
                     return null;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call with the eight descriptors in property declaration
        /// order, so a caller can change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.XString, 2278882, false, false));
            lst.Add(new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.XBool__nil, 3107147, false, false));
            lst.Add(new XmlManagedMsg.Fdef("VSSComponentCaption", XmlManagedMsg.PrimitiveType.XString, 9130879, false, false));
            lst.Add(new XmlManagedMsg.Fdef("VSSComponentLogicalPath", XmlManagedMsg.PrimitiveType.XString, 6393063, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.XInt, 8512906, false, false));
            lst.Add(new XmlManagedMsg.Fdef("VSSComponentName", XmlManagedMsg.PrimitiveType.XString, 6213522, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.XString, 8816520, false, false));
            lst.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.XString, 2089440, false, false));
            return lst;
        }

        /// <summary>
        /// Answers attribute queries for a field without reflection. Each known id gives an
        /// XmlAttributeAttribute or an IMWSDataMember, matching the property attributes. Other
        /// attribute kinds for a known id return null directly, and unknown ids break out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     // Reached only when the ReservedStr1 test above fails, which is the same
                     // two-id check used for bucket 0 in getFieldValue.
                     if (2089440 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            case  2: if (2278882 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     if (6213522 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            case  3: if (6393063 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            case  6: if (8512906 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            case  7: if (3107147 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            case  9: if (9130879 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level counterparts of the declaration's attributes and rebuilds the
        /// XmlRoot settings each time. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_VMComponentMap"){Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// These are public and start false. Only the setters or direct writes raise them, and
        /// nothing in the class resets them, so a field stays reported as set once it has been
        /// assigned, even if it is later assigned null.
        /// </summary>
        public bool VMNameFieldSpecified = false;
        public bool MountStatusFieldSpecified = false;
        public bool VSSComponentCaptionFieldSpecified = false;
        public bool VSSComponentLogicalPathFieldSpecified = false;
        public bool ReservedInt1FieldSpecified = false;
        public bool VSSComponentNameFieldSpecified = false;
        public bool ReservedStr1FieldSpecified = false;
        public bool VMGuidFieldSpecified = false;
    }
}
