/*
 * Defines the subclient policy description that CreateSubclientPolicyReq carries in its
 * subclientPolicy member. It holds three element members (the associations list of GenericEntity
 * and two nested objects) and six scalar members serialized as XML attributes. As in the request
 * class, every setter raises a public ...FieldSpecified flag that the is...Set properties expose.
 * The id-based overrides route each call through getNameToFieldId and a switch on fieldId % 10
 * followed by an exact id test. Value members are boxed on read and unboxed on write, so the exact
 * boxed type matters for setFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Serialized with root element App_SubclientPolicyInfo in the empty namespace. When
    /// XmlSerializer writes this object as a nested member, the element name comes from the owning
    /// property rather than from XmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_SubclientPolicyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientPolicyInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults: null for the list, the string and the two
        /// nested objects, and 0 or false for the numbers, the bool and both enums.
        /// </summary>
        private List<GenericEntity> associationsField;
        private SCPIdaType idaTypeField;
        private ulong modifiedTimeField;
        private bool dissociateBackupsetsField;
        private SecurityAssociationForEntityList securityAssociationsField;
        private string descriptionField;
        private ListOperationType associationsOperationTypeField;
        private SubclientPolicyEntity subclientPolicyEntityField;

        private Int32 statusField;

        /// <summary>
        /// Serialized as repeated unqualified associations elements with no wrapping element.
        /// Assigning any value, null included, marks associationsFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports associationsFieldSpecified: the empty setter discards any assignment.
        /// </summary>
        public bool isassociationsSet
        {
            get { return this.associationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. Because a value type always holds something,
        /// idaTypeFieldSpecified is the only way to tell an assigned value from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCPIdaType idaType
        {
            get
            {
                return this.idaTypeField;
            }
            set
            {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; assigning to it leaves idaTypeFieldSpecified unchanged.
        /// </summary>
        public bool isidaTypeSet
        {
            get { return this.idaTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit attribute. setFieldValue needs it boxed as exactly ulong, so a boxed int
        /// or long throws InvalidCastException there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet
        {
            get { return this.modifiedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// false is both the default and a valid assignment, so check isdissociateBackupsetsSet to
        /// distinguish the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dissociateBackupsets
        {
            get
            {
                return this.dissociateBackupsetsField;
            }
            set
            {
                this.dissociateBackupsetsField = value;
                this.dissociateBackupsetsFieldSpecified = true;
            }
        }

        public bool isdissociateBackupsetsSet
        {
            get { return this.dissociateBackupsetsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested object written as an unqualified securityAssociations element. A null value is
        /// replaced by a new empty instance when read through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get { return this.securityAssociationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute. An assigned null still raises descriptionFieldSpecified, so
        /// isdescriptionSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute; like idaType it is described as eEnum with an extra true argument in its
        /// Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType associationsOperationType
        {
            get
            {
                return this.associationsOperationTypeField;
            }
            set
            {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet
        {
            get { return this.associationsOperationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested object written as an unqualified subclientPolicyEntity element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientPolicyEntity subclientPolicyEntity
        {
            get
            {
                return this.subclientPolicyEntityField;
            }
            set
            {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }

        public bool issubclientPolicyEntitySet
        {
            get { return this.subclientPolicyEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int32 attribute. 0 is both the default and an assignable value, so only
        /// statusFieldSpecified separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Presence flags, all false on construction and set true only by the property setters of
        /// this class. getFieldValue returns them as its result.
        /// </summary>
        public bool associationsFieldSpecified = false;

        public bool idaTypeFieldSpecified = false;

        public bool modifiedTimeFieldSpecified = false;

        public bool dissociateBackupsetsFieldSpecified = false;

        public bool securityAssociationsFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool associationsOperationTypeFieldSpecified = false;

        public bool subclientPolicyEntityFieldSpecified = false;

        public bool statusFieldSpecified = false;

        #region IMsg Implementations

        /// <summary>
        /// Returns a new Cdef on each call, pairing this type's name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SubclientPolicyInfo", "AppDataContract", 508717387);
        }

        /// <summary>
        /// Copies a member into fieldValue and returns its presence flag. The buckets by last digit
        /// are: 0 for associations and idaType, 2 for securityAssociations, 3 for
        /// dissociateBackupsets, 4 for subclientPolicyEntity and status, 5 for
        /// associationsOperationType, 6 for description and 8 for modifiedTime. Digits 1, 7 and 9
        /// hold no member and reach the default, which returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            // A null list becomes a new empty list reported with false, so callers
                            // never receive null for this member.
                            if (this.associations == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }

                            fieldValue = this.associations;
                            return associationsFieldSpecified;
                        }
                        // 9557760 % 10 = 0, so idaType shares bucket 0 with associations (5420050)
                        // and is chosen by the exact id.
                        if (fieldId == 9557760)
                        {
                            // Value members are boxed into fieldValue whether or not they were
                            // assigned, so an unset idaType yields its zero value alongside false.
                            fieldValue = this.idaType;
                            return idaTypeFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 7839602)
                        {
                            // As with the list, a null nested object is swapped for a new empty
                            // instance and reported as unset.
                            if (this.securityAssociations == null)
                            {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }

                            fieldValue = this.securityAssociations;
                            return securityAssociationsFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 9731573)
                        {
                            fieldValue = this.dissociateBackupsets;
                            return dissociateBackupsetsFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 11461984)
                        {
                            if (this.subclientPolicyEntity == null)
                            {
                                fieldValue = new SubclientPolicyEntity();
                                return false;
                            }

                            fieldValue = this.subclientPolicyEntity;
                            return subclientPolicyEntityFieldSpecified;
                        }
                        if (fieldId == 13488114)
                        {
                            // 13488114 % 10 = 4, the same bucket as subclientPolicyEntity
                            // (11461984); the exact id picks status.
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 6616655)
                        {
                            fieldValue = this.associationsOperationType;
                            return associationsOperationTypeFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            // The string is passed through unchanged, so a null description comes
                            // back as null, unlike the object members, which are replaced by new
                            // instances.
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 12008758)
                        {
                            fieldValue = this.modifiedTime;
                            return modifiedTimeFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes through the public properties, so every accepted write raises the matching
        /// presence flag. Value members are unboxed, which requires the exact boxed type. For
        /// example, status needs a boxed Int32, not a long, and null for any value member throws
        /// NullReferenceException. Reference members accept null, store it and still mark it
        /// specified. Unrecognised ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            this.associations = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            break;
                        }
                        if (fieldId == 9557760)
                        {
                            this.idaType = (SCPIdaType)fieldValue;
                            break;
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 7839602)
                        {
                            // The cast throws InvalidCastException for any object that is not a
                            // SecurityAssociationForEntityList.
                            this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                            break;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9731573)
                        {
                            this.dissociateBackupsets = (bool)fieldValue;
                            break;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11461984)
                        {
                            this.subclientPolicyEntity = (SubclientPolicyEntity)fieldValue;
                            break;
                        }
                        if (fieldId == 13488114)
                        {
                            this.status = (Int32)fieldValue;
                            break;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 6616655)
                        {
                            this.associationsOperationType = (ListOperationType)fieldValue;
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            this.description = (string)fieldValue;
                            break;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12008758)
                        {
                            // 12008758 % 10 = 8; modifiedTime is the only member in this bucket.
                            this.modifiedTime = (ulong)fieldValue;
                            break;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Only associations gets a new element, an empty GenericEntity. idaType shares bucket 0
        /// but falls out of the if and returns null, as do all other ids.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            return new CvEntitiesDataContract.GenericEntity();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. An unknown name returns 0, and 0 % 10 = 0 enters
        /// bucket 0 but matches neither id there. The id-based methods then return false, null or
        /// do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "idaType":
                    return 9557760;
                case "modifiedTime":
                    return 12008758;
                case "dissociateBackupsets":
                    return 9731573;
                case "securityAssociations":
                    return 7839602;
                case "description":
                    return 3507196;
                case "associationsOperationType":
                    return 6616655;
                case "subclientPolicyEntity":
                    return 11461984;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns each member's definition, or null for an unknown id. The kinds are eList for the
        /// list and both nested objects, and eEnum with an extra true argument for the two enums.
        /// The remaining members use eBool, eString, eInt32 or eUint64. The fourth argument is true
        /// only for associations, the member getElementInstance builds elements for.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            return new Fdef("associations", PrimitiveType.eList, 5420050, true);
                        }
                        if (fieldId == 9557760)
                        {
                            return new Fdef("idaType", PrimitiveType.eEnum, 9557760, false, true);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 7839602)
                        {
                            return new Fdef("securityAssociations", PrimitiveType.eList, 7839602, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9731573)
                        {
                            return new Fdef("dissociateBackupsets", PrimitiveType.eBool, 9731573, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11461984)
                        {
                            return new Fdef("subclientPolicyEntity", PrimitiveType.eList, 11461984, false);
                        }
                        if (fieldId == 13488114)
                        {
                            return new Fdef("status", PrimitiveType.eInt32, 13488114, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 6616655)
                        {
                            return new Fdef("associationsOperationType", PrimitiveType.eEnum, 6616655, false, true);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            return new Fdef("description", PrimitiveType.eString, 3507196, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12008758)
                        {
                            return new Fdef("modifiedTime", PrimitiveType.eUint64, 12008758, false);
                        }
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call. The six attribute members come first, in declaration
        /// order, followed by the three element members; each entry matches what getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("idaType", PrimitiveType.eEnum, 9557760, false, true));
            allFields.Add(new Fdef("modifiedTime", PrimitiveType.eUint64, 12008758, false));
            allFields.Add(new Fdef("dissociateBackupsets", PrimitiveType.eBool, 9731573, false));
            allFields.Add(new Fdef("description", PrimitiveType.eString, 3507196, false));
            allFields.Add(new Fdef("associationsOperationType", PrimitiveType.eEnum, 6616655, false, true));
            allFields.Add(new Fdef("status", PrimitiveType.eInt32, 13488114, false));
            allFields.Add(new Fdef("associations", PrimitiveType.eList, 5420050, true));
            allFields.Add(new Fdef("securityAssociations", PrimitiveType.eList, 7839602, false));
            allFields.Add(new Fdef("subclientPolicyEntity", PrimitiveType.eList, 11461984, false));
            return allFields;
        }
        /// <summary>
        /// Element members answer eXmlElementAttribute and attribute members answer
        /// eXmlAttributeAttribute, and every member answers eIMWSDataMember. Only associations
        /// answers eListAttribute. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eListAttribute:
                                    {
                                        return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                    }
                                case AttributeEnum.eIMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        // idaType is an XML attribute, so asking it for eXmlElementAttribute
                        // returns null.
                        if (fieldId == 9557760)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.eIMWSDataMember:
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
                        if (fieldId == 7839602)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eIMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9731573)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.eIMWSDataMember:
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
                        if (fieldId == 11461984)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eIMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        // status is an attribute member in the same bucket as the element member
                        // subclientPolicyEntity, so the two return different XML attribute kinds.
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.eIMWSDataMember:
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
                        if (fieldId == 6616655)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.eIMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.eIMWSDataMember:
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
                        if (fieldId == 12008758)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.eIMWSDataMember:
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
        /// Returns the requested class-level attribute or null for any other kind. The XmlRoot
        /// values mirror the attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.eSerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.eXmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SubclientPolicyInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        #endregion
    }
}
