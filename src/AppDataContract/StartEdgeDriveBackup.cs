/*
 * A message with three entity members, proxyServer, syncFolder and user, each behind a property
 * whose setter raises a public presence flag. The numeric-id overrides of CSMessageBase reach them
 * under 3464017, 14844649 and 3599307. Two of these ids share a last digit, since 3464017 % 10 and
 * 3599307 % 10 are both 7. Case 7 therefore tests proxyServer first and then user in an else
 * branch, while syncFolder alone sits in case 9. getFieldValue hands back a new empty entity and
 * false for a null member.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StartEdgeDriveBackup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartEdgeDriveBackup : CSMessageBase
    {
        
        /// <summary>
        /// Each flag is raised by its own setter, null assignments included, and nothing in this
        /// class resets it.
        /// </summary>
        public bool proxyServerFieldSpecified = false;
        
        public bool syncFolderFieldSpecified = false;
        
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// Backing stores that stay null until assigned. getFieldValue reports that state as false,
        /// with a new empty entity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyServerField;
        
        private CvEntitiesDataContract.SyncWebFolderEntity syncFolderField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// XmlSerializer writes each of the three members as an unqualified child element named
        /// after its property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyServer
        {
            get
            {
                return this.proxyServerField;
            }
            set
            {
                this.proxyServerField = value;
                this.proxyServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, as it is for the other two Set properties; reads come from
        /// proxyServerFieldSpecified.
        /// </summary>
        public bool isproxyServerSet
        {
            set
            {
            }
            get
            {
                return this.proxyServerFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncFolder
        {
            get
            {
                return this.syncFolderField;
            }
            set
            {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        
        public bool issyncFolderSet
        {
            set
            {
            }
            get
            {
                return this.syncFolderFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            set
            {
            }
            get
            {
                return this.userFieldSpecified;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace and a fixed third
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("StartEdgeDriveBackup", "AppDataContract", 512750925);
        }
        
        /// <summary>
        /// Worked case: fieldId 3599307 gives remainder 7, fails the 3464017 compare and reaches
        /// the nested user test, while fieldId 3464017 returns before user is considered. An id
        /// with remainder 7 that is neither, such as 7, breaks out and returns false. For any
        /// matched member, a null property returns false with a fresh empty entity, whatever the
        /// flag holds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3464017))
                    {
                        if ((this.proxyServer == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.proxyServer;
                            return this.proxyServerFieldSpecified;
                        }
                    }
                    else
                    {
                        // A new id ending in 7 would need a further else branch here and in the
                        // three other methods that share this layout.
                        if ((fieldId == 3599307))
                        {
                            if ((this.user == null))
                            {
                                // The new UserEntity is not stored, so edits made to it do not
                                // reach this message.
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14844649))
                    {
                        if ((this.syncFolder == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.syncFolder;
                            return this.syncFolderFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and writes through the setters, so each
        /// match raises its flag. A cast throws InvalidCastException when the value is neither the
        /// target entity type nor derived from it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3464017))
                    {
                        this.proxyServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14844649))
                    {
                        this.syncFolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No member is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only exact, case-sensitive names map to ids, and anything else gives 0. Its remainder 0
        /// has no case, so later lookups by that id return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyServer":
                    return 3464017;
                case "syncFolder":
                    return 14844649;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same remainder-7 branching as getFieldValue. Returns an OBJECT Fdef matching
        /// getAllFields, or null when neither nested compare succeeds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3464017))
                    {
                        return new Fdef("proxyServer", PrimitiveType.OBJECT, 3464017, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            return new Fdef("user", PrimitiveType.OBJECT, 3599307, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14844649))
                    {
                        return new Fdef("syncFolder", PrimitiveType.OBJECT, 14844649, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order proxyServer, syncFolder, user, not
        /// in id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("proxyServer", PrimitiveType.OBJECT, 3464017, false, false));
            fields.Add(new Fdef("syncFolder", PrimitiveType.OBJECT, 14844649, false, false));
            fields.Add(new Fdef("user", PrimitiveType.OBJECT, 3599307, false, false));
            return fields;
        }
        
        /// <summary>
        /// Within case 7 the else branch repeats the attribute switch for user, so both members
        /// answer XmlElementAttribute with Unqualified form and DataMemberAttribute. The outer
        /// switch has no default, so unmatched ids or kinds reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3464017))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14844649))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new copies of the class-level attributes, repeating the XmlRoot name; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StartEdgeDriveBackup") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
