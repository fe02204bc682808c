/*
 * Defines two indexing message types: IdxAfile carries four scalar values written as XML
 * attributes, and GetIdxAfilesStatus carries a list of IdxAfile entries as repeated XML elements.
 * Each value property has a public "specified" flag that its setter turns on, so callers can tell
 * a value that was assigned from one left at its default. Both classes override the CSMessageBase
 * hooks that expose fields through numeric ids: getNameToFieldId maps a name to an id, and the
 * other methods use that id to read or write the value, describe it, or give its attributes. Every
 * id-based method first switches on fieldId % 10 and then on the exact id, and these ids must
 * match across all of the methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// Holds one entry of the status message. It has three 64-bit ids and an online flag, each
    /// serialized as an XML attribute of the Indexing_IdxAfile element and tracked by its own
    /// specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfile", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IdxAfile : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Backing values start at 0 or false. Those defaults are indistinguishable from assigned
        /// values unless the matching specified flag is checked.
        /// </summary>
        private long archGroupIdField;
        private long commCellIdField;
        private bool isOnlineField;
        private long afileIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                // The flag is raised even when the assigned value is 0. An explicit 0 and an
                // untouched field therefore differ only in this flag.
                this.archGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code can clear or raise it without touching the value.
        /// getFieldValue returns this flag as its result for archGroupId.
        /// </summary>
        public bool archGroupIdFieldSpecified = false;

        /// <summary>
        /// Read-only view of the specified flag. Its setter discards whatever is assigned, so the
        /// flag changes only through the value setter or by writing the public field.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get
            {
                return archGroupIdFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool commCellIdFieldSpecified = false;

        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isOnline
        {
            get
            {
                return this.isOnlineField;
            }
            set
            {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }
        public bool isOnlineFieldSpecified = false;

        public bool isisOnlineSet
        {
            get
            {
                return isOnlineFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long afileId
        {
            get
            {
                return this.afileIdField;
            }
            set
            {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        public bool afileIdFieldSpecified = false;

        public bool isafileIdSet
        {
            get
            {
                return afileIdFieldSpecified;
            }
            set
            { }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed class number that other code may match on.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxAfile", "IndexingDataContract", 816736448);
        }

        /// <summary>
        /// Copies the boxed value of the field with the given id into fieldValue and returns that
        /// field's specified flag. An unset field still yields its default value in fieldValue, but
        /// the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the exact id is then matched inside it.
            // For example, 14133277 % 10 = 7 leads to case 7, where 14133277 selects isOnline. A
            // new id must be added to the bucket for its last digit, or it is never found.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            fieldValue = afileId;
                            return afileIdFieldSpecified;
                        default:
                            // An id that shares a bucket but matches no field returns false and
                            // leaves fieldValue as the caller passed it.
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                        case 14133277:
                            fieldValue = isOnline;
                            return isOnlineFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            fieldValue = archGroupId;
                            return archGroupIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the specified
        /// flag. The casts unbox exactly: a boxed int given for a long field throws
        /// InvalidCastException, and null given for any of these value-type fields throws
        /// NullReferenceException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            afileId = (long)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            commCellId = (long)fieldValue;
                            break;
                        case 14133277:
                            isOnline = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            archGroupId = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// IdxAfile has no list fields, so every id, known or not, yields null.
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
        /// Matching is exact and case-sensitive. An unknown name returns 0. If 0 is then passed to
        /// getFieldValue, it enters bucket 0 (0 % 10 = 0) but matches no id there, so the call
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archGroupId":
                    return 210628;
                case "commCellId":
                    return 1107017;
                case "isOnline":
                    return 14133277;
                case "afileId":
                    return 4522840;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The name, type code and id here
        /// must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            return new Fdef("afileId", PrimitiveType.eType_UINT64, 4522840, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new Fdef("commCellId", PrimitiveType.eType_UINT64, 1107017, false, false);
                        case 14133277:
                            return new Fdef("isOnline", PrimitiveType.eType_BOOL, 14133277, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            return new Fdef("archGroupId", PrimitiveType.eType_UINT64, 210628, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order. Adding a field means
        /// adding it here as well as to every id switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("archGroupId", PrimitiveType.eType_UINT64, 210628, false, false));
            fdefs.Add(new Fdef("commCellId", PrimitiveType.eType_UINT64, 1107017, false, false));
            fdefs.Add(new Fdef("isOnline", PrimitiveType.eType_BOOL, 14133277, false, false));
            fdefs.Add(new Fdef("afileId", PrimitiveType.eType_UINT64, 4522840, false, false));
            return fdefs;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors what each property declares: XmlAttribute
        /// for the XML form, or IMWSDataMember. Any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14133277:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot returned here is rebuilt with the same
        /// element name, empty namespace and IsNullable = false as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_IMWSCONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfile") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Wraps a list of IdxAfile entries. Each entry is written as a separate unqualified idxAfiles
    /// element under the Indexing_GetIdxAfilesStatus root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxAfilesStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetIdxAfilesStatus : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Null until assigned, because no list is created at construction.
        /// </summary>
        private List<IdxAfile> idxAfilesField;

        [System.Xml.Serialization.XmlElementAttribute("idxAfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxAfile")]
        [System.Runtime.Serialization.DataMember()]
        public List<IdxAfile> idxAfiles
        {
            get
            {
                return this.idxAfilesField;
            }
            set
            {
                this.idxAfilesField = value;
                // Assigning null still raises the flag. getFieldValue then takes its null branch
                // and returns false regardless.
                this.idxAfilesFieldSpecified = true;
            }
        }
        public bool idxAfilesFieldSpecified = false;

        public bool isidxAfilesSet
        {
            get
            {
                return idxAfilesFieldSpecified;
            }
            set
            { }
        }
        #endregion
        #region Methods
        public override Cdef getClassDef()
        {
            return new Cdef("GetIdxAfilesStatus", "IndexingDataContract", 820014991);
        }

        /// <summary>
        /// For the list id (11309011 % 10 = 1), a null list yields a new empty list and false. This
        /// lets a caller iterate fieldValue without a null check. Otherwise the stored list itself
        /// is handed out along with its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309011:
                            if (this.idxAfiles == null)
                            {
                                fieldValue = new List<IdxAfile>();
                                return false;
                            }
                            else
                            {
                                fieldValue = idxAfiles;
                                return idxAfilesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309011:
                            // The cast accepts null, which stores null and still marks the field
                            // as specified. Any object that is not a List<IdxAfile> throws
                            // InvalidCastException.
                            idxAfiles = (List<IdxAfile>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty IdxAfile for the list field id, the element type that list holds.
        /// Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309011:
                            return new IdxAfile();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "idxAfiles":
                    return 11309011;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309011:
                            // The fourth Fdef argument is true only for this list field. The
                            // scalar fields elsewhere in this document pass false.
                            return new Fdef("idxAfiles", PrimitiveType.eType_LIST, 11309011, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("idxAfiles", PrimitiveType.eType_LIST, 11309011, true, false));
            return fdefs;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309011:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("idxAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTRIBUTE_GENERICLIST:
                                    return new ListAttribute("IndexingMsg.IdxAfile");
                                case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_IMWSCONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxAfilesStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
