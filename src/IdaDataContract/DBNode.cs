/*
 * Models one message with six optional parts: lists of subclients, system-state metadata and
 * restore content, plus a single instance, credentials and backup set, each serializable through
 * the XmlSerializer and DataContract attributes on its property. Every property setter also raises
 * a public *FieldSpecified flag, so the message records which parts were ever assigned, null
 * included. The overrides expose the same six parts by integer ID: getNameToFieldId turns an
 * element name into an ID, getFieldDef and getAllFields describe fields, getElementInstance
 * creates list items, and getFieldValue and setFieldValue read and write through the properties.
 * Each ID-keyed method switches on fieldId % 10 before comparing the full ID, so adding or
 * renaming a field means editing every one of these methods together.
 */
using System;
using System.Xml.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdaDataContract
{
    /// <summary>
    /// getClassAttribute builds a separate XmlRootAttribute with the same name Ida_DBNode, an empty
    /// namespace and IsNullable false, so a change to this root element must be repeated there or
    /// the two descriptions of the class drift apart.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DBNode : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the parts as assigned and start null; whether a part was set lives
        /// in the matching flag at the end of the class, not in whether the field is null.
        /// </summary>
        private List<EntepriseSubclient> dbSubclientsField;

        private InstanceEntity instanceField;

        private List<AppMetaData> systemStateField;

        private CommonDataContract.UserPassword credentialsField;

        private BackupSetEntity backupSetField;

        /// <summary>
        /// Restore-content entries; each item is a DBRestoreContent, which getElementInstance
        /// creates one at a time for the 6971046 ID.
        /// </summary>
        private List<DBRestoreContent> rstContentField;

        // CODEGEN: Generating array wrapper because it has array members and type EntepriseSubclient is not a system type and have nameable members at same level.
        [XmlManagedMsg.ListAttribute("IdaDataContract.EntepriseSubclient")]
        [System.Xml.Serialization.XmlElementAttribute("dbSubclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public List<EntepriseSubclient> dbSubclients
        {
            get
            {
                return this.dbSubclientsField;
            }
            // Assigning any value, null included, marks the field as specified; getFieldValue
            // still reports false for a null list because it checks for null before returning the
            // flag.
            set
            {
                this.dbSubclientsField = value;
                this.dbSubclientsFieldSpecified = true;
            }

        }

        /// <summary>
        /// Reports the flag to callers; assignments to this property are discarded, so the flag
        /// only changes through the dbSubclients setter or by writing dbSubclientsFieldSpecified
        /// directly.
        /// </summary>
        public bool isdbSubclientsSet { get { return dbSubclientsFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // instanceFieldSpecified becomes true here even when value is null, so
                // isinstanceSet then reports true while getFieldValue for 1479829 returns false.
                this.instanceFieldSpecified = true;
            }

        }

        public bool isinstanceSet { get { return instanceFieldSpecified; } set { } }


        // CODEGEN: Generating array wrapper because it has array members and type AppMetaData is not a system type and have nameable members at same level.
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppMetaData")]
        [System.Xml.Serialization.XmlElementAttribute("systemState", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public List<AppMetaData> systemState
        {
            get
            {
                return this.systemStateField;
            }
            set
            {
                this.systemStateField = value;
                this.systemStateFieldSpecified = true;
            }

        }

        public bool issystemStateSet { get { return systemStateFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            // Like every setter here, raises credentialsFieldSpecified on any assignment; nothing
            // in this class lowers the flag again.
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }

        }

        public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BackupSetEntity backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }

        }

        public bool isbackupSetSet { get { return backupSetFieldSpecified; } set { } }


        // CODEGEN: Generating array wrapper because it has array members and type DBRestoreContent is not a system type and have nameable members at same level.
        [XmlManagedMsg.ListAttribute("IdaDataContract.DBRestoreContent")]
        [System.Xml.Serialization.XmlElementAttribute("rstContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public List<DBRestoreContent> rstContent
        {
            get
            {
                return this.rstContentField;
            }
            set
            {
                this.rstContentField = value;
                this.rstContentFieldSpecified = true;
            }

        }

        public bool isrstContentSet { get { return rstContentFieldSpecified; } set { } }


        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace name and a fixed
        /// numeric class ID, so callers never share one instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBNode", "IdaDataContract", 382778272);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns true only when that value is
        /// non-null and its flag is set. For a null part it writes a fresh empty object or list
        /// instead, so the caller always receives something of the right type, and returns false.
        /// An ID that no case matches leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit: 13164352 % 10 = 2 lands in case 2, then the full
            // comparison confirms backupSet. A negative ID gives a zero or negative remainder in
            // C#, which no case covers, so it goes to default.
            switch (fieldId % 10)
            {
                case 2:
                    #region field: 13164352 (ID: 13164352)
                    if (fieldId == 13164352)
                    {
                        if (this.backupSet == null)
                        {
                            // The new BackupSetEntity only goes out through fieldValue; backupSet
                            // itself stays null and its flag is not touched.
                            fieldValue = new BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    #endregion
                    return false;
                case 4:
                    #region field: 14051234 (ID: 14051234)
                    if (fieldId == 14051234)
                    {
                        if (this.systemState == null)
                        {
                            // systemState (14051234, ending in 4) yields a new empty
                            // List<AppMetaData> when null, so the caller can iterate the result
                            // without a null check.
                            fieldValue = new List<AppMetaData>();
                            return false;
                        }
                        fieldValue = this.systemState;
                        return this.systemStateFieldSpecified;
                    }
                    #endregion
                    return false;
                case 6:
                    #region field: 6971046 (ID: 6971046)
                    if (fieldId == 6971046)
                    {
                        if (this.rstContent == null)
                        {
                            fieldValue = new List<DBRestoreContent>();
                            return false;
                        }
                        fieldValue = this.rstContent;
                        return this.rstContentFieldSpecified;
                    }
                    #endregion
                    return false;
                case 8:
                    #region field: 8790758 (ID: 8790758)
                    // Two IDs end in 8: 8790758 (dbSubclients) and 3744508 (credentials), so case
                    // 8 tests them one after the other; any other ID ending in 8, such as 18,
                    // fails both and returns false.
                    if (fieldId == 8790758)
                    {
                        if (this.dbSubclients == null)
                        {
                            fieldValue = new List<EntepriseSubclient>();
                            return false;
                        }
                        fieldValue = this.dbSubclients;
                        return this.dbSubclientsFieldSpecified;
                    }
                    #endregion
                    #region field: 3744508 (ID: 3744508)
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    #endregion
                    return false;
                case 9:
                    #region field: 1479829 (ID: 1479829)
                    // 1479829 % 10 = 9, and instance is the only field reached through case 9.
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    #endregion
                    return false;
                default:
                    return false;
            }

        }
        /// <summary>
        /// Assigns through the properties, so a matched call also raises that field's flag, even
        /// when fieldValue is null, since a null reference casts to any of these types. A value of
        /// the wrong type makes the cast throw InvalidCastException before anything changes.
        /// Unknown IDs are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    #region field: 13164352 (ID: 13164352)
                    // 13164352 % 10 = 2, so only this branch can assign backupSet; other IDs
                    // ending in 2 break out with nothing changed.
                    if (fieldId == 13164352)
                    {
                        this.backupSet = (BackupSetEntity)fieldValue;
                    }
                    #endregion
                    break;
                case 4:
                    #region field: 14051234 (ID: 14051234)
                    if (fieldId == 14051234)
                    {
                        this.systemState = (List<AppMetaData>)fieldValue;
                    }
                    #endregion
                    break;
                case 6:
                    #region field: 6971046 (ID: 6971046)
                    if (fieldId == 6971046)
                    {
                        this.rstContent = (List<DBRestoreContent>)fieldValue;
                    }
                    #endregion
                    break;
                case 8:
                    #region field: 8790758 (ID: 8790758)
                    // The else-if pairs with this check so that, of the two IDs ending in 8,
                    // exactly one assignment can run.
                    if (fieldId == 8790758)
                    {
                        this.dbSubclients = (List<EntepriseSubclient>)fieldValue;
                    }
                    #endregion
                    #region field: 3744508 (ID: 3744508)
                    else if (fieldId == 3744508)
                    {
                        this.credentials = (UserPassword)fieldValue;
                    }
                    #endregion
                    break;
                case 9:
                    #region field: 1479829 (ID: 1479829)
                    if (fieldId == 1479829)
                    {
                        this.instance = (InstanceEntity)fieldValue;
                    }
                    #endregion
                    break;
            }

        }
        /// <summary>
        /// Supplies a new, empty element for a list field so a caller can fill it before adding it
        /// to the list; the three list IDs map to AppMetaData, DBRestoreContent and
        /// EntepriseSubclient. Single-object fields get null, including credentials even though its
        /// ID also reaches case 8.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    #region field: 14051234 (ID: 14051234)
                    if (fieldId == 14051234)
                    {
                        return new AppMetaData();
                    }
                    #endregion
                    return null;
                case 6:
                    #region field: 6971046 (ID: 6971046)
                    if (fieldId == 6971046)
                    {
                        return new DBRestoreContent();
                    }
                    #endregion
                    return null;
                case 8:
                    #region field: 8790758 (ID: 8790758)
                    if (fieldId == 8790758)
                    {
                        return new EntepriseSubclient();
                    }
                    #endregion
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Exact, case-sensitive match on the element names the properties serialize under. An
        /// unknown name returns 0, and since 0 % 10 = 0 matches no case, every ID-keyed method
        /// treats it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbSubclients": return 8790758;
                case "instance": return 1479829;
                case "systemState": return 14051234;
                case "credentials": return 3744508;
                case "backupSet": return 13164352;
                case "rstContent": return 6971046;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with the same arguments getAllFields uses for that ID, or null for an
        /// unknown ID. All six share type code 13; the fourth argument is true exactly for the
        /// three List fields and false for the others, and the fifth is false for all.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    #region field: 13164352 (ID: 13164352)
                    if (fieldId == 13164352)
                    {
                        return new Fdef("backupSet", (XmlManagedMsg.PrimitiveType)13, 13164352, false, false);
                    }
                    #endregion
                    return null;
                case 4:
                    #region field: 14051234 (ID: 14051234)
                    if (fieldId == 14051234)
                    {
                        // 14051234 % 10 = 4, so systemState is the only field reached through case
                        // 4.
                        return new Fdef("systemState", (XmlManagedMsg.PrimitiveType)13, 14051234, true, false);
                    }
                    #endregion
                    return null;
                case 6:
                    #region field: 6971046 (ID: 6971046)
                    if (fieldId == 6971046)
                    {
                        return new Fdef("rstContent", (XmlManagedMsg.PrimitiveType)13, 6971046, true, false);
                    }
                    #endregion
                    return null;
                case 8:
                    #region field: 8790758 (ID: 8790758)
                    if (fieldId == 8790758)
                    {
                        return new Fdef("dbSubclients", (XmlManagedMsg.PrimitiveType)13, 8790758, true, false);
                    }
                    #endregion
                    #region field: 3744508 (ID: 3744508)
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false);
                    }
                    #endregion
                    return null;
                case 9:
                    #region field: 1479829 (ID: 1479829)
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", (XmlManagedMsg.PrimitiveType)13, 1479829, false, false);
                    }
                    #endregion
                    return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Builds a new six-entry list on every call, in property declaration order; each entry
        /// must keep the name, type code, ID and flags that getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldlist = new System.Collections.Generic.List<Fdef>();
            fieldlist.Add(new Fdef("dbSubclients", (XmlManagedMsg.PrimitiveType)13, 8790758, true, false));
            fieldlist.Add(new Fdef("instance", (XmlManagedMsg.PrimitiveType)13, 1479829, false, false));
            fieldlist.Add(new Fdef("systemState", (XmlManagedMsg.PrimitiveType)13, 14051234, true, false));
            fieldlist.Add(new Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false));
            fieldlist.Add(new Fdef("backupSet", (XmlManagedMsg.PrimitiveType)13, 13164352, false, false));
            fieldlist.Add(new Fdef("rstContent", (XmlManagedMsg.PrimitiveType)13, 6971046, true, false));
            return fieldlist;
        }
        /// <summary>
        /// Recreates, as new instances, the attributes that describe each field: every field
        /// answers XmlElementAttribute with Unqualified form and IMWSDataMember, while list fields
        /// also answer ListAttribute with an element type name and give their XmlElementAttribute
        /// an explicit element name. Any other attribute kind, or an unknown ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    #region field: 13164352 (ID: 13164352)
                    if (fieldId == 13164352)
                    {
                        // The inner switch has no default, so an attribute kind not listed falls
                        // out to the return null after the if.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    #endregion
                    return null;
                case 4:
                    #region field: 14051234 (ID: 14051234)
                    if (fieldId == 14051234)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("systemState") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    #endregion
                    return null;
                case 6:
                    #region field: 6971046 (ID: 6971046)
                    if (fieldId == 6971046)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("rstContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DBRestoreContent");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    #endregion
                    return null;
                case 8:
                    #region field: 8790758 (ID: 8790758)
                    if (fieldId == 8790758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dbSubclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.EntepriseSubclient");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    #endregion
                    #region field: 3744508 (ID: 3744508)
                    // Also reached by 8790758 when its inner switch finds no match; this
                    // comparison then fails and the method returns null.
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    #endregion
                    return null;
                case 9:
                    #region field: 1479829 (ID: 1479829)
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    #endregion
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers three class-level attribute kinds with new instances, the XmlRootAttribute
        /// mirroring the one on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public flags start false and only the property setters raise them; nothing in this class
        /// lowers them, so clearing a part means writing false here directly. getFieldValue returns
        /// these flags as its result for non-null parts.
        /// </summary>
        public bool dbSubclientsFieldSpecified = false;
        public bool instanceFieldSpecified = false;
        public bool systemStateFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool backupSetFieldSpecified = false;
        public bool rstContentFieldSpecified = false;
    }
}
