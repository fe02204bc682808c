/*
 * Defines a message with two scalar XML attributes, a boolean and an unsigned 64-bit value, each
 * paired with a flag that its property setter raises. getNameToFieldId maps isArchive to 14297144
 * and browseTimeSelected to 4917298. The id-based accessors switch on id % 10, which is 4 and 8
 * here, before checking the full id.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetIsRPArchiveIndexBackupResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIsRPArchiveIndexBackupResp : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields, so an unset message still holds false and 0 rather than null.
        /// </summary>
        private bool isArchiveField;
        
        private ulong browseTimeSelectedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchive {
            get {
                return this.isArchiveField;
            }
            // Any assignment, including false, marks isArchive as specified; only the flag tells
            // an explicit false from an unset one.
            set {
                this.isArchiveField = value;
                this.isArchiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects isArchiveFieldSpecified only; assignments to this property are discarded.
        /// </summary>
        public bool isisArchiveSet {
            get {
                return this.isArchiveFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong browseTimeSelected {
            get {
                return this.browseTimeSelectedField;
            }
            // Setting 0 still marks the field specified, so a zero value and an absent one stay
            // distinguishable through the flag.
            set {
                this.browseTimeSelectedField = value;
                this.browseTimeSelectedFieldSpecified = true;
            }
        }
        
        public bool isbrowseTimeSelectedSet {
            get {
                return this.browseTimeSelectedFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            System.Int32 msgId = 219133152;
            return new XmlManagedMsg.Cdef("GetIsRPArchiveIndexBackupResp", "BelriTra", msgId);
        }

        /// <summary>
        /// Once the id matches, the value is always written to fieldValue, boxed even when unset,
        /// and the specified flag is the result. A call before any setter has run yields false or
        /// 0UL together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 14297144)
                    {
                        fieldValue = isArchive;
                        return isArchiveFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 4917298)
                    {
                        fieldValue = browseTimeSelected;
                        return browseTimeSelectedFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// The casts unbox fieldValue, so the boxed type must be exactly bool or ulong. A boxed int
        /// for browseTimeSelected throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
        {
                    if (fieldId == 14297144) {
                        isArchive = ((bool)(fieldValue));
                    }
                    break;
                }
                case 8:
        {
                    if (fieldId == 4917298) {
                        browseTimeSelected = ((System.UInt64)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Neither field is a list or a nested message, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int selectField = fieldId % 10;
            switch (selectField) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly; anything else returns 0, which ends in 0 and so matches no
        /// case in the id switches.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "isArchive":
        {
                    return 14297144;
                }
                case "browseTimeSelected":
        {
                    return 4917298;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Boolean and UInt64 describe the two attribute fields, and both pass false as the fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
        {
                    if (fieldId == 14297144) {
                        return new XmlManagedMsg.Fdef("isArchive", XmlManagedMsg.PrimitiveType.Boolean, 14297144, false, false);
                    }
                    return null;
                }
                case 8:
        {
                    if (fieldId == 4917298) {
                        return new XmlManagedMsg.Fdef("browseTimeSelected", XmlManagedMsg.PrimitiveType.UInt64, 4917298, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call in declaration order; it must carry the same Fdef
        /// values that getFieldDef gives per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isArchive", XmlManagedMsg.PrimitiveType.Boolean, 14297144, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("browseTimeSelected", XmlManagedMsg.PrimitiveType.UInt64, 4917298, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlAttribute is answered rather than XmlElement; any
        /// other kind, or an id failing the exact match, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
        {
                    if (fieldId == 14297144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
        {
                    if (fieldId == 4917298) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are rebuilt on demand, and the XmlRoot name matches the one
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
        {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetIsRPArchiveIndexBackupResp"){
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Public flags; writing them directly changes what getFieldValue reports without changing
        /// the stored value.
        /// </summary>
        public bool isArchiveFieldSpecified = false;

        public bool browseTimeSelectedFieldSpecified = false;
    }
}
