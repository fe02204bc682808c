/*
 * Three request and response message types derived from CSMessageBase are defined here, and each
 * exposes its members in two ways: as attributed properties for XML and data-contract
 * serialization, and through overridden methods that read, write and describe each member by a
 * numeric field id. Every property setter raises a public companion `...FieldSpecified` flag, so a
 * member counts as supplied once it has been assigned, even with null. The id-based methods first
 * branch on `fieldId % 10` and then compare the exact id. getNameToFieldId turns a member name
 * into that id, and getFieldDef, getAllFields and the attribute getters then describe the member.
 * getFieldValue and setFieldValue move values in and out through the same properties, so the
 * Specified flags stay consistent whichever path a caller uses.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Serialization;
using System;
using System.Xml.Serialization;
using System;
using System.Xml.Serialization;
using System;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
using AppDataContract;


namespace AppDataContract
{
    //App_CvPwdEncKeys
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CvPwdEncKeys", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class CvPwdEncKeys : CSMessageBase
    {
        /// <summary>
        /// Backing list for `keys`, null until assigned. getFieldValue substitutes an empty list
        /// when it is null rather than handing out null.
        /// </summary>
        private System.Collections.Generic.List<CvPwdEncKeyInfo> keysField;

        /// <summary>
        /// Serialized as repeated unqualified `keys` elements. The ListAttribute names the element
        /// type so the id-based serializer can tell what the list holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CvPwdEncKeyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvPwdEncKeyInfo> keys
        {
            get
            {
                return this.keysField;
            }
            set
            {
                this.keysField = value;
                // Any assignment, including null, marks the member as supplied. getFieldValue
                // still reports false for a null list because its null check runs before the flag
                // is read.
                this.keysFieldSpecified = true;
            }
        }



        /// <summary>
        /// Read-only view of keysFieldSpecified. Assignments to this property are discarded, so the
        /// flag changes only through the `keys` setter or by writing the public field directly.
        /// </summary>
        public bool iskeysSet
        {
            get
            {
                return this.keysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this message type by class name, namespace and a numeric class id for code
        /// that works with the type through the CSMessageBase overrides.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CvPwdEncKeys", "AppDataContract", 519761124);
        }

        /// <summary>
        /// Looks a member up by id: the last decimal digit picks a bucket, and the exact id is then
        /// compared. For example, 3288564 % 10 = 4, so the id lands in case 4 and matches. The
        /// value comes back through `fieldValue`, and the return value says whether it counts as
        /// supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:   //member was declared as a complex type (class or struct) or an array and is eligible for a default value
                    {
                        // The bucket alone is not enough, because any id ending in 4 reaches this
                        // case; only the exact match is treated as `keys`.
                        if (fieldId == 3288564)
                        {
                            // When no list has been set, the caller still receives a usable empty
                            // list. The return value of false tells the caller that this list is a
                            // placeholder, and it is not stored on the object.
                            if (this.keys == null)
                            {
                                fieldValue = new List<CvPwdEncKeyInfo>();
                                return false;
                            }

                            // This hands out the stored list reference itself, so changes the
                            // caller makes to the list are visible on this message.
                            fieldValue = this.keys;
                            return this.keysFieldSpecified;
                        }

                        break;
                    }

            }

            // Unknown ids leave `fieldValue` as the caller passed it and return false.
            return false;
        }

        /// <summary>
        /// Writes through the `keys` property, so a successful set also raises keysFieldSpecified.
        /// A value of the wrong type throws InvalidCastException from the cast. Null passes the
        /// cast and still marks the member as supplied, and ids that do not match are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3288564)
                        {
                            this.keys = (System.Collections.Generic.List<CvPwdEncKeyInfo>)fieldValue;
                        }

                        break;
                    }

            }
        }

        /// <summary>
        /// Creates a fresh element object for the list member `keys`, so a reader can fill it
        /// before adding it to the list. Every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3288564)
                        {
                            return new CvPwdEncKeyInfo();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the member name. An unknown name gives 0, and since 0 %
        /// 10 = 0 has no case in this class, every other id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keys":
                    return 3288564;

            }
            return 0;
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue. This Fdef differs from the other field
        /// definitions in this document only in its fourth argument being true, and `keys` is the
        /// only List member among them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3288564)
                        {
                            return new Fdef("keys", PrimitiveType.eComplexType, 3288564, true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it. Its single entry is identical
        /// to what getFieldDef returns for 3288564.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef("keys", PrimitiveType.eComplexType, 3288564, true, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds, as objects, the attributes that describe `keys`: an XmlElementAttribute with
        /// the explicit name and unqualified form, a ListAttribute, and IMWSDataMember for the
        /// data-member kind. Any other attribute kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3288564)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("keys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eList:
                                    {
                                        return new ListAttribute("AppMsg.CvPwdEncKeyInfo");
                                    }
                                case AttributeEnum.eDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attribute objects by kind: IMWSDataContract, SerializableAttribute,
        /// or an XmlRootAttribute carrying the root element name. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }

                case AttributeEnum.eSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.eXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CvPwdEncKeys") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

        /// <summary>
        /// Public and initially false. Writing it directly bypasses the setter, which lets a caller
        /// mark `keys` as supplied or unsupplied without touching the list.
        /// </summary>
        public bool keysFieldSpecified = false;
    }




    //App_MarkMediaFullReq
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_MarkMediaFullReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class MarkMediaFullReq : CSMessageBase
    {
        /// <summary>
        /// A bool defaults to false, so markSiloMediaFullFieldSpecified is the only way to tell an
        /// explicit false from a value never set.
        /// </summary>
        private bool markSiloMediaFullField;

        /// <summary>
        /// Null until assigned; exposed as the `archiveGroupCopy` child element.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;

        /// <summary>
        /// Null until assigned; exposed as the `commCell` child element.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element, unlike
        /// the two complex members of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markSiloMediaFull
        {
            get
            {
                return this.markSiloMediaFullField;
            }
            set
            {
                this.markSiloMediaFullField = value;
                // Raised on every assignment, so setting false still records the member as
                // supplied.
                this.markSiloMediaFullFieldSpecified = true;
            }
        }



        /// <summary>
        /// Assignments to this property are ignored; the flag follows only the `markSiloMediaFull`
        /// setter or direct writes to the public field.
        /// </summary>
        public bool ismarkSiloMediaFullSet
        {
            get
            {
                return this.markSiloMediaFullFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the serializer uses the property name `archiveGroupCopy`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
                // Set even when the value is null; getFieldValue still reports false in that case
                // because its null check comes first.
                this.archiveGroupCopyFieldSpecified = true;
            }
        }



        public bool isarchiveGroupCopySet
        {
            get
            {
                return this.archiveGroupCopyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // As with the other members, assigning null still raises the flag.
                this.commCellFieldSpecified = true;
            }
        }



        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and numeric class id for this request type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MarkMediaFullReq", "AppDataContract", 503771800);
        }

        /// <summary>
        /// Each of the three ids falls in its own bucket: 542350 % 10 = 0 (`commCell`), 11348077 %
        /// 10 = 7 (`markSiloMediaFull`) and 4242418 % 10 = 8 (`archiveGroupCopy`). Ids ending in
        /// any other digit fall through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:   //member was declared as a complex type (class or struct) or an array and is eligible for a default value
                    {
                        if (fieldId == 542350)
                        {
                            // For a null `commCell`, a new empty entity is handed back with false,
                            // so the caller never receives null for this member.
                            if (this.commCell == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }

                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 11348077)
                        {
                            // The bool branch has no placeholder case. An unset member yields
                            // false as its value and false as its result, and an explicitly set
                            // false yields false with true.
                            fieldValue = this.markSiloMediaFull;
                            return this.markSiloMediaFullFieldSpecified;
                        }

                        break;
                    }
                case 8:   //member was declared as a complex type (class or struct) or an array and is eligible for a default value
                    {
                        if (fieldId == 4242418)
                        {
                            // Same placeholder rule as for `commCell`: a new empty entity is
                            // returned, and it is not stored.
                            if (this.archiveGroupCopy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }

                            fieldValue = this.archiveGroupCopy;
                            return this.archiveGroupCopyFieldSpecified;
                        }

                        break;
                    }

            }

            return false;
        }

        /// <summary>
        /// Every assignment goes through the properties, so the matching Specified flag is raised.
        /// Unboxing with `(bool)` throws NullReferenceException for null and InvalidCastException
        /// for any other type. Complex members accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 542350)
                        {
                            this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 11348077)
                        {
                            this.markSiloMediaFull = (bool)fieldValue;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4242418)
                        {
                            this.archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// This type has no list members, so there is no element type to create and the method
        /// always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup, with 0 for unknown names. `archiveGroupCopy` and `commCell`
        /// map to the same ids as in ChangeCopyDataPathReq below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "markSiloMediaFull":
                    return 11348077;
                case "archiveGroupCopy":
                    return 4242418;
                case "commCell":
                    return 542350;
            }
            return 0;
        }

        /// <summary>
        /// Only `markSiloMediaFull` is described as eBool; the other two members are complex types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 542350)
                        {
                            return new Fdef("commCell", PrimitiveType.eComplexType, 542350, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 11348077)
                        {
                            return new Fdef("markSiloMediaFull", PrimitiveType.eBool, 11348077, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4242418)
                        {
                            return new Fdef("archiveGroupCopy", PrimitiveType.eComplexType, 4242418, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Entries follow the declaration order of the properties rather than id order, and a new
        /// list is created on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef("markSiloMediaFull", PrimitiveType.eBool, 11348077, false, false));
            retList.Add(new Fdef("archiveGroupCopy", PrimitiveType.eComplexType, 4242418, false, false));
            retList.Add(new Fdef("commCell", PrimitiveType.eComplexType, 542350, false, false));
            return retList;
        }

        /// <summary>
        /// Each member answers only the attribute kinds its property carries. For example, asking
        /// for eXmlElement on 11348077 returns null, because that member is an XML attribute and
        /// answers eXmlAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 542350)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                    {
                                        // No element name is supplied, which matches the declared
                                        // attribute where the property name serves as the element
                                        // name.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 11348077)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.eDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4242418)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Class-level attribute objects by kind, with the root name `App_MarkMediaFullReq`. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }

                case AttributeEnum.eSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.eXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_MarkMediaFullReq") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

        /// <summary>
        /// Public flags start false and are raised by the setters. Direct writes bypass the setters
        /// and change what getFieldValue reports.
        /// </summary>
        public bool markSiloMediaFullFieldSpecified = false;

        public bool archiveGroupCopyFieldSpecified = false;

        public bool commCellFieldSpecified = false;
    }





    //App_ChangeCopyDataPathReq
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ChangeCopyDataPathReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class ChangeCopyDataPathReq : CSMessageBase
    {
        /// <summary>
        /// Six complex entity references, all null until assigned. None is a list, so
        /// getElementInstance has nothing to create for this type.
        /// </summary>
        private CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroupField;

        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;

        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        private CvEntitiesDataContract.LibraryEntity libraryField;

        private CvEntitiesDataContract.CommCellEntity commCellField;

        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;

        /// <summary>
        /// Every member uses the same pattern: an unqualified child element named after the
        /// property, plus a data-member marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroup
        {
            get
            {
                return this.spareMediaGroupField;
            }
            set
            {
                this.spareMediaGroupField = value;
                // Any assignment, null included, marks the member as supplied.
                this.spareMediaGroupFieldSpecified = true;
            }
        }



        /// <summary>
        /// Read-only in effect, because the setter discards the value.
        /// </summary>
        public bool isspareMediaGroupSet
        {
            get
            {
                return this.spareMediaGroupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
                // Same flag rule as the other members: null still counts as supplied.
                this.archiveGroupCopyFieldSpecified = true;
            }
        }



        public bool isarchiveGroupCopySet
        {
            get
            {
                return this.archiveGroupCopyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // The flag is raised before any caller can read it back through ismediaAgentSet or
                // getFieldValue.
                this.mediaAgentFieldSpecified = true;
            }
        }



        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                // Assigning null still raises libraryFieldSpecified.
                this.libraryFieldSpecified = true;
            }
        }



        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // Assigning null still raises commCellFieldSpecified.
                this.commCellFieldSpecified = true;
            }
        }



        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DrivePoolEntity drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            set
            {
                this.drivePoolField = value;
                // Assigning null still raises drivePoolFieldSpecified.
                this.drivePoolFieldSpecified = true;
            }
        }



        public bool isdrivePoolSet
        {
            get
            {
                return this.drivePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and numeric class id for this request type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ChangeCopyDataPathReq", "AppDataContract", 515837578);
        }

        /// <summary>
        /// The six ids occupy distinct buckets: 542350 → 0, 15937921 → 1, 11752242 → 2, 8442054 →
        /// 4, 15213755 → 5 and 4242418 → 8. Ids ending in 3, 6, 7 or 9 fall straight through to
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:   //member was declared as a complex type (class or struct) or an array and is eligible for a default value
                    {
                        if (fieldId == 542350)
                        {
                            // A null member yields a new empty entity and false, so callers always
                            // get an object; the placeholder is not stored on the message.
                            if (this.commCell == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }

                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }

                        break;
                    }
                case 1:   //member was declared as a complex type (class or struct) or an array and is eligible for a default value
                    {
                        if (fieldId == 15937921)
                        {
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }

                            fieldValue = this.mediaAgent;
                            // For a non-null member, the result is the Specified flag. It is
                            // normally true here, but it can be false if the public flag was
                            // cleared directly.
                            return this.mediaAgentFieldSpecified;
                        }

                        break;
                    }
                case 2:   //member was declared as a complex type (class or struct) or an array and is eligible for a default value
                    {
                        if (fieldId == 11752242)
                        {
                            if (this.spareMediaGroup == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                                return false;
                            }

                            fieldValue = this.spareMediaGroup;
                            return this.spareMediaGroupFieldSpecified;
                        }

                        break;
                    }
                case 4:   //member was declared as a complex type (class or struct) or an array and is eligible for a default value
                    {
                        if (fieldId == 8442054)
                        {
                            if (this.drivePool == null)
                            {
                                fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                                return false;
                            }

                            fieldValue = this.drivePool;
                            return this.drivePoolFieldSpecified;
                        }

                        break;
                    }
                case 5:   //member was declared as a complex type (class or struct) or an array and is eligible for a default value
                    {
                        if (fieldId == 15213755)
                        {
                            if (this.library == null)
                            {
                                fieldValue = new CvEntitiesDataContract.LibraryEntity();
                                return false;
                            }

                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                        }

                        break;
                    }
                case 8:   //member was declared as a complex type (class or struct) or an array and is eligible for a default value
                    {
                        if (fieldId == 4242418)
                        {
                            if (this.archiveGroupCopy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }

                            fieldValue = this.archiveGroupCopy;
                            return this.archiveGroupCopyFieldSpecified;
                        }

                        break;
                    }

            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties so each Specified flag is raised. A value of the wrong
        /// entity type throws InvalidCastException, and unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 542350)
                        {
                            this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                        }

                        break;
                    }
                case 2:
                    {
                        if (fieldId == 11752242)
                        {
                            this.spareMediaGroup = (CvEntitiesDataContract.SpareMediaGroupEntity)fieldValue;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 8442054)
                        {
                            this.drivePool = (CvEntitiesDataContract.DrivePoolEntity)fieldValue;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 15213755)
                        {
                            this.library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4242418)
                        {
                            this.archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Always null, since none of the six members is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names, with 0 for anything else. Because 0 lands in bucket 0 but
        /// is not 542350, an unknown name never reaches a member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spareMediaGroup":
                    return 11752242;
                case "archiveGroupCopy":
                    return 4242418;
                case "mediaAgent":
                    return 15937921;
                case "library":
                    return 15213755;
                case "commCell":
                    return 542350;
                case "drivePool":
                    return 8442054;
            }
            return 0;
        }

        /// <summary>
        /// Each complex member is described with the same flags; only the name and id differ.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 542350)
                        {
                            return new Fdef("commCell", PrimitiveType.eComplexType, 542350, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            return new Fdef("mediaAgent", PrimitiveType.eComplexType, 15937921, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 11752242)
                        {
                            return new Fdef("spareMediaGroup", PrimitiveType.eComplexType, 11752242, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 8442054)
                        {
                            return new Fdef("drivePool", PrimitiveType.eComplexType, 8442054, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 15213755)
                        {
                            return new Fdef("library", PrimitiveType.eComplexType, 15213755, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4242418)
                        {
                            return new Fdef("archiveGroupCopy", PrimitiveType.eComplexType, 4242418, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Six entries in property declaration order, each with the same name and id that
        /// getNameToFieldId returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef("spareMediaGroup", PrimitiveType.eComplexType, 11752242, false, false));
            retList.Add(new Fdef("archiveGroupCopy", PrimitiveType.eComplexType, 4242418, false, false));
            retList.Add(new Fdef("mediaAgent", PrimitiveType.eComplexType, 15937921, false, false));
            retList.Add(new Fdef("library", PrimitiveType.eComplexType, 15213755, false, false));
            retList.Add(new Fdef("commCell", PrimitiveType.eComplexType, 542350, false, false));
            retList.Add(new Fdef("drivePool", PrimitiveType.eComplexType, 8442054, false, false));
            return retList;
        }

        /// <summary>
        /// Every member answers eXmlElement, with no explicit name and unqualified form, and
        /// eDataMember. Any other kind, such as eXmlAttribute or eList, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 542350)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 11752242)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 8442054)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 15213755)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4242418)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Class-level attribute objects by kind, with the root name `App_ChangeCopyDataPathReq`.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }

                case AttributeEnum.eSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.eXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ChangeCopyDataPathReq") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, initially false. Writing them directly bypasses the setters and
        /// changes what getFieldValue and the is…Set properties report.
        /// </summary>
        public bool spareMediaGroupFieldSpecified = false;

        public bool archiveGroupCopyFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool libraryFieldSpecified = false;

        public bool commCellFieldSpecified = false;

        public bool drivePoolFieldSpecified = false;
    }

}
