/*
 * Exposes the seven uint values of ContentIndexingApp through CSMessageBase overrides that address
 * each value by an integer field id. getNameToFieldId turns a name into an id, and the id-based
 * methods dispatch in two steps: first on the id's last decimal digit, then on the full id. An id
 * that shares a last digit with a known id but differs elsewhere falls through to the default
 * result. setFieldValue writes through the properties in the Auto part, which sets their Specified
 * flags, and getFieldValue returns those flags. getAllFields, getFieldAttribute and
 * getClassAttribute return as objects the metadata that the attributes on the class and its
 * properties declare.
 */
using XmlManagedMsg;

namespace BelriTra {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("EVGui_ContentIndexingApp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class ContentIndexingApp : CSMessageBase {
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentIndexingApp", "BelriTra", 218104837);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For 923771, 923771 % 10 is 1, so only case 1 is searched and the full comparison
            // selects backupSetId. An id such as 11 also lands in case 1 but matches nothing and
            // returns false.
            int fidx= fieldId % 10;
            switch (fidx) {
                case 1:
                    if (fieldId == 923771) {
                        fieldValue = this.backupSetId;
                        // fieldValue is assigned even when the flag is false, so an unassigned
                        // field yields 0 with a false return. Callers must test the return value,
                        // not the value itself.
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    if (fieldId == 806982) {
                        fieldValue = this.appOperation;
                        return this.appOperationFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 6306678) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if (fieldId == 210628) {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
            }
            // This line is reached for unknown ids, including negative ones, whose C# remainder is
            // negative and matches no case. In that case fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Each match assigns through the property setter, which also sets the Specified flag, so
        /// storing 0 still marks the field as set. fieldValue must be a boxed uint: unboxing a
        /// boxed int or any other type throws InvalidCastException, and null throws
        /// NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fidx= fieldId % 10;
            switch (fidx) {
                case 1:
                    if (fieldId == 923771) {
                        this.backupSetId = ((uint)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 8329382) {
                        this.subClientId = ((uint)(fieldValue));
                        // This break skips the remaining comparisons once an id has matched.
                        // Because the ids in a case all differ, the outcome is the same as the
                        // plain if chain in getFieldValue.
                        break;
                    }
                    if (fieldId == 806982) {
                        this.appOperation = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 6306678) {
                        this.appTypeId = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 210628) {
                        this.archGroupId = ((uint)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tIdx= fieldId % 10;
            switch (tIdx) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Each id here must equal the one compared in the
        /// id-based methods, or a name resolved here will not reach its field there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "appTypeId":
                    return 6306678;
                case "archGroupId":
                    return 210628;
                case "subClientId":
                    return 8329382;
                case "appOperation":
                    return 806982;
            }
            // Unknown names and null both give 0. For example, getFieldDef(0) computes 0 % 10 = 0,
            // finds no case 0 and returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the matched field's name, its DWORD type and its id.
        /// All seven fields are DWORD because every property is a uint.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fidx= fieldId % 10;
            switch (fidx) {
                case 1:
                    if (fieldId == 923771) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.DWORD, 923771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8329382) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.DWORD, 8329382, false, false);
                    }
                    if (fieldId == 806982) {
                        return new XmlManagedMsg.Fdef("appOperation", XmlManagedMsg.PrimitiveType.DWORD, 806982, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.DWORD, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.DWORD, 12831888, false, false);
                    }
                    if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.DWORD, 6306678, false, false);
                    }
                    if (fieldId == 210628) {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.DWORD, 210628, false, false);
                    }
                    break;
            }
            // Unknown ids give null here, so callers must check for null before using the result.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with one Fdef per property in the Auto part's
        /// declaration order. A caller can change the list without affecting later calls. Each
        /// entry holds the same arguments getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ch= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ch.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.DWORD, 2438726, false, false));
            ch.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.DWORD, 12831888, false, false));
            ch.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.DWORD, 923771, false, false));
            ch.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.DWORD, 6306678, false, false));
            ch.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.DWORD, 210628, false, false));
            ch.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.DWORD, 8329382, false, false));
            ch.Add(new XmlManagedMsg.Fdef("appOperation", XmlManagedMsg.PrimitiveType.DWORD, 806982, false, false));
            return ch;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// XmlAttribute and DataMember markers on each property. Any other attributeName for a
        /// known id returns null at the inner return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fidx= fieldId % 10;
            switch (fidx) {
                case 1:
                    if (fieldId == 923771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 806982) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 210628) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Ids with an unmatched last digit, or an unmatched full id within a matched digit,
            // end here with null.
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute object matching the attributes on the class declaration. The
        /// values here have to be kept equal to those in the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SysXmlRoot:
                    // The object initializer gives the same root name, empty Namespace and
                    // IsNullable false that the XmlRoot attribute on the class declares.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingApp") 
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.SysSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute name other than these three, including ones used for fields, returns
            // null.
            return null;
        }
    }
}
