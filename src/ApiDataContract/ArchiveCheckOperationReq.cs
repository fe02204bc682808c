/*
 * Holds the inputs of an archive-check request (media agents, client groups, a DDB verification
 * level, a backup level, a selective verification input and a storage pool id) and exposes them to
 * both the .NET XML and data-contract serializers and a field-id based message layer. Each data
 * property's setter also raises a public Specified flag, and the read-only is*Set properties
 * report that flag, so callers can tell an assigned value from a default. The XmlManagedMsgBase
 * overrides map a field name or numeric id onto the same six properties. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Id dispatch first switches on the id's
 * last decimal digit, then compares the full id.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The root name Api_ArchiveCheckOperationReq with an empty namespace and IsNullable false is
    /// repeated in getClassAttribute for AttrXSerXmlRoot, so a change here must be made there as
    /// well or the two descriptions of the root will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ArchiveCheckOperationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchiveCheckOperationReq : CSMessageBase
    {
        /// <summary>
        /// Backing list for mediaAgents; it stays null until assigned, and getFieldValue reports a
        /// null list as a new empty list together with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;

        /// <summary>
        /// As a value type this holds the enum's default until assigned, which is why
        /// ddbVerificationLevelFieldSpecified is needed to tell a real value from that default.
        /// </summary>
        private ValroRen.DDBVerificationLevel ddbVerificationLevelField;

        /// <summary>
        /// Only the ddbVerificationLevel setter raises this flag and nothing in this class lowers
        /// it, so once any value is assigned the field counts as set for the life of the object
        /// unless a caller resets this public field.
        /// </summary>
        public bool ddbVerificationLevelFieldSpecified = false;

        /// <summary>
        /// Backing value for backupLevel; like the other enum field it reads as the enum default
        /// until assigned.
        /// </summary>
        private ValroRen.BackupLevel backupLevelField;

        public bool backupLevelFieldSpecified = false;

        /// <summary>
        /// Backing object for selVerfInput; null until assigned, and getFieldValue substitutes a
        /// new empty instance for null.
        /// </summary>
        private AppDataContract.SelectiveDDBVerificationInput selVerfInputField;

        public bool selVerfInputFieldSpecified = false;

        /// <summary>
        /// Starts at 0, and getFieldValue still hands back that 0 before any assignment, so callers
        /// must check storagePoolIdFieldSpecified rather than the value to know whether a pool id
        /// was given.
        /// </summary>
        private int storagePoolIdField;

        public bool storagePoolIdFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        public bool clientGroupsFieldSpecified = false;

        /// <summary>
        /// Pairs with mediaAgentsField despite being declared apart from it; it is raised by the
        /// mediaAgents setter.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated unqualified mediaAgents elements. Assigning any value, null
        /// included, raises mediaAgentsFieldSpecified, so after a null assignment ismediaAgentsSet
        /// is true while getFieldValue still returns false for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports mediaAgentsFieldSpecified. The setter body is empty, so assignments to this
        /// property are discarded and the flag changes only through the mediaAgents setter or the
        /// public field.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; the Specified flag is the only way to distinguish an
        /// explicit assignment of the enum's default from no assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.DDBVerificationLevel ddbVerificationLevel
        {
            get
            {
                return this.ddbVerificationLevelField;
            }
            set
            {
                this.ddbVerificationLevelField = value;
                this.ddbVerificationLevelFieldSpecified = true;
            }
        }

        public bool isddbVerificationLevelSet
        {
            get
            {
                return this.ddbVerificationLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as ddbVerificationLevel: an XML attribute whose setter raises
        /// backupLevelFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.BackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element attribute gives no name, so the XML serializer uses the property name
        /// selVerfInput, and getFieldAttribute mirrors this by returning a nameless
        /// XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SelectiveDDBVerificationInput selVerfInput
        {
            get
            {
                return this.selVerfInputField;
            }
            set
            {
                this.selVerfInputField = value;
                this.selVerfInputFieldSpecified = true;
            }
        }

        public bool isselVerfInputSet
        {
            get
            {
                return this.selVerfInputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; setting it, even to 0, raises storagePoolIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified clientGroups elements; like mediaAgents, a null
        /// assignment still raises the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }


        #region XmlManagedMsgBase Members

        /// <summary>
        /// Returns a new class descriptor on every call, carrying the class name, its namespace and
        /// a fixed numeric value that this class passes on without using.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveCheckOperationReq", "ApiDataContract", 1981016669);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether that field was
        /// set. List and object fields that are null come back as new empty instances with false,
        /// so callers can use fieldValue without a null check but must trust the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit chooses the case: 7536402 % 10 is 2, so mediaAgents lives in
            // case 2. The full comparison inside each case is still needed because any other id
            // ending in 2 lands here too, and a negative id gives a negative remainder that
            // matches no case.
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 7536402 ) // mediaAgents
                    {
                        // Returning false here, even when mediaAgentsFieldSpecified is true after
                        // an explicit null assignment, makes a null list always read as unset.
                        if ( mediaAgents == null )
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>(  );
                            return false;
                        }
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                    break;
                case 3:
                    if ( fieldId == 292223 ) // clientGroups
                    {
                        if ( clientGroups == null )
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>(  );
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 10789165 ) // selVerfInput
                    {
                        if ( selVerfInput == null )
                        {
                            fieldValue = new AppDataContract.SelectiveDDBVerificationInput(  );
                            return false;
                        }
                        fieldValue = selVerfInput;
                        return selVerfInputFieldSpecified;
                    }
                    break;
                case 6:
                    if ( fieldId == 6893746 ) // storagePoolId
                    {
                        // Value-type fields have no null case, so the current value (0 before
                        // assignment) is returned alongside the flag.
                        fieldValue = this.storagePoolId;
                        return storagePoolIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 8661607 ) // ddbVerificationLevel
                    {
                        fieldValue = this.ddbVerificationLevel;
                        return ddbVerificationLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if ( fieldId == 11239138 ) // backupLevel
                    {
                        fieldValue = this.backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue exactly as the caller passed it and reports the
            // field as not set.
            return false;
        }

        /// <summary>
        /// Casts the object and assigns through the property, so the Specified flag is raised as a
        /// side effect. A value of the wrong type throws InvalidCastException, and a null for
        /// storagePoolId or either enum field throws NullReferenceException while unboxing. An id
        /// that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 7536402 ) // mediaAgents
                    {
                        // A null list is accepted here and still marks mediaAgents as set.
                        this.mediaAgents = ( System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> )fieldValue;
                    }
                    break;
                case 3:
                    if ( fieldId == 292223 ) // clientGroups
                    {
                        this.clientGroups = ( System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> )fieldValue;
                    }
                    break;
                case 5:
                    if ( fieldId == 10789165 ) // selVerfInput
                    {
                        this.selVerfInput = ( AppDataContract.SelectiveDDBVerificationInput )fieldValue;
                    }
                    break;
                case 6:
                    if ( fieldId == 6893746 ) // storagePoolId
                    {
                        // An unboxing cast: the object must be a boxed int, so a boxed long or a
                        // numeric string fails the cast.
                        this.storagePoolId = ( int )fieldValue;
                    }
                    break;
                case 7:
                    if ( fieldId == 8661607 ) // ddbVerificationLevel
                    {
                        this.ddbVerificationLevel = ( ValroRen.DDBVerificationLevel )fieldValue;
                    }
                    break;
                case 8:
                    if ( fieldId == 11239138 ) // backupLevel
                    {
                        this.backupLevel = ( ValroRen.BackupLevel )fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a reader a blank element to fill and append for the two list fields, mediaAgents
        /// and clientGroups. Every other id, including selVerfInput, which is a single object
        /// rather than a list, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod;
            mod = fieldId % 10;
            switch ( mod )
            {
                case 2:
                    if ( fieldId == 7536402 ) // mediaAgents
                    {
                        return new CvEntitiesDataContract.MediaAgentEntity();
                    }
                    break;
                case 3:
                    if ( fieldId == 292223 ) // clientGroups
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive field name used in XML. An unknown name returns 0,
        /// which no case in the other methods accepts, so reads with it return false, writes are
        /// ignored and descriptor lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "mediaAgents":
                    return 7536402;
                case "ddbVerificationLevel":
                    return 8661607;
                case "backupLevel":
                    return 11239138;
                case "selVerfInput":
                    return 10789165;
                case "storagePoolId":
                    return 6893746;
                case "clientGroups":
                    return 292223;
            }
            return 0;
        }

        /// <summary>
        /// Each descriptor built here must match the one for the same field in getAllFields. The
        /// list fields pass an extra true and the enum fields pass false, true, the same arguments
        /// used there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 7536402 )
                    {
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Msg, 7536402, true);
                    }
                    break;
                case 3:
                    if ( fieldId == 292223 )
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Msg, 292223, true);
                    }
                    break;
                case 5:
                    if ( fieldId == 10789165 )
                    {
                        return new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.Msg, 10789165);
                    }
                    break;
                case 6:
                    if ( fieldId == 6893746 )
                    {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 6893746);
                    }
                    break;
                case 7:
                    if ( fieldId == 8661607 )
                    {
                        return new XmlManagedMsg.Fdef("ddbVerificationLevel", XmlManagedMsg.PrimitiveType.Enum, 8661607, false, true);
                    }
                    break;
                case 8:
                    if ( fieldId == 11239138 )
                    {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it without affecting later
        /// calls. The order here differs from the switch order in the id-based methods, so do not
        /// rely on matching positions between them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("ddbVerificationLevel", XmlManagedMsg.PrimitiveType.Enum, 8661607, false, true));
            l.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true));
            l.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 6893746));
            l.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Msg, 7536402, true));
            l.Add(new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.Msg, 10789165));
            l.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Msg, 292223, true));
            return l;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that matches those declared
        /// on its property. A kind the field does not carry falls out of the inner switch and
        /// returns null; for example, asking for AttrXSerXmlAttr on mediaAgents gives null because
        /// that field is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 7536402 ) // mediaAgents
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 292223 ) // clientGroups
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 10789165 ) // selVerfInput
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlElem:
                                // No element name is given, matching the property's own XmlElement
                                // attribute, which also leaves the name to default to
                                // selVerfInput.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 6893746 ) // storagePoolId
                    {
                        switch ( attributeName )
                        {
                            // storagePoolId is written as an XML attribute, so only the attribute
                            // kind is answered here; a request for AttrXSerXmlElem returns null.
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 8661607 ) // ddbVerificationLevel
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 11239138 ) // backupLevel
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class itself rather than a field. The three answered kinds correspond to
        /// the class's attribute list, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.AttrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract( );
                case XmlManagedMsg.AttributeEnum.AttrXSerXmlType:// serializable attribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrXSerXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ArchiveCheckOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
