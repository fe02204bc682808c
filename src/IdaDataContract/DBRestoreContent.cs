/*
 * Models one restore-content entry: a single instance, backup set and client plus a list of
 * AppMetaData content items, serializable through the XmlSerializer and DataContract attributes on
 * each property. DBNode holds a list of these under rstContent, and its getElementInstance creates
 * them one at a time. As in DBNode, each setter raises a public *FieldSpecified flag, and the
 * ID-keyed overrides map four field IDs to the same properties, dispatching on fieldId % 10 and
 * then on the full ID. The instance and backupSet IDs, 1479829 and 13164352, are the same numbers
 * DBNode uses for its fields of those names.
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
    /// The root element name Ida_DBRestoreContent is repeated in getClassAttribute, which must
    /// change along with it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBRestoreContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DBRestoreContent : CSMessageBase
    {
        /// <summary>
        /// Backing fields stay null until assigned; assignment state is tracked separately by the
        /// flags at the end of the class.
        /// </summary>
        private InstanceEntity instanceField;

        private BackupSetEntity backupSetField;

        private ClientEntity clientField;

        private List<AppMetaData> contentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            // Any assignment, null included, raises instanceFieldSpecified; the flag is never
            // lowered here.
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }

        }

        /// <summary>
        /// Setting this property does nothing; the getter only returns instanceFieldSpecified.
        /// </summary>
        public bool isinstanceSet { get { return instanceFieldSpecified; } set { } }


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


        /// <summary>
        /// client has no counterpart in DBNode; its ID 1242059 ends in 9 like instance's 1479829,
        /// so the two share one case in every ID-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }

        }

        public bool isclientSet { get { return clientFieldSpecified; } set { } }


        // CODEGEN: Generating array wrapper because it has array members and type AppMetaData is not a system type and have nameable members at same level.
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppMetaData")]
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public List<AppMetaData> content
        {
            get
            {
                return this.contentField;
            }
            // Replacing the list marks content as specified; adding items to an existing list does
            // not go through this setter and leaves the flag unchanged.
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }

        }

        public bool iscontentSet { get { return contentFieldSpecified; } set { } }


        /// <summary>
        /// Returns a new Cdef per call with this class's name, namespace name and its own numeric
        /// class ID, which differs from DBNode's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBRestoreContent", "IdaDataContract", 378715689);
        }
        /// <summary>
        /// Returns true only for a non-null part whose flag is set, writing its value to
        /// fieldValue. A null part yields a fresh empty object or list and false, so a caller can
        /// tell an absent part from a present one while still getting a typed value; an unknown ID
        /// returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 12006521 % 10 = 1 selects case 1 and content; 1242059 % 10 = 9
            // selects case 9, where instance is tested first and client second.
            switch (fieldId % 10)
            {
                case 1:
                    #region field: 12006521 (ID: 12006521)
                    if (fieldId == 12006521)
                    {
                        if (this.content == null)
                        {
                            fieldValue = new List<AppMetaData>();
                            // The fresh list is not stored, so content stays null and a later call
                            // builds another empty list.
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    #endregion
                    return false;
                case 2:
                    #region field: 13164352 (ID: 13164352)
                    if (fieldId == 13164352)
                    {
                        // Handling of backupSet here is identical to DBNode's for the same ID
                        // 13164352.
                        if (this.backupSet == null)
                        {
                            fieldValue = new BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    #endregion
                    return false;
                case 9:
                    #region field: 1479829 (ID: 1479829)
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
                    #region field: 1242059 (ID: 1242059)
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            // Same null handling for client: a new ClientEntity goes out and
                            // clientField stays null.
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    #endregion
                    return false;
                default:
                    return false;
            }

        }
        /// <summary>
        /// Writes through the properties, so a matched ID always raises the field's flag, null
        /// values included. A value of another type throws InvalidCastException from the cast; an
        /// unmatched ID, including any other number ending in 1, 2 or 9, is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    #region field: 12006521 (ID: 12006521)
                    if (fieldId == 12006521)
                    {
                        this.content = (List<AppMetaData>)fieldValue;
                    }
                    #endregion
                    break;
                case 2:
                    #region field: 13164352 (ID: 13164352)
                    if (fieldId == 13164352)
                    {
                        this.backupSet = (BackupSetEntity)fieldValue;
                    }
                    #endregion
                    break;
                case 9:
                    #region field: 1479829 (ID: 1479829)
                    // Within case 9 the else-if makes the instance and client assignments
                    // exclusive.
                    if (fieldId == 1479829)
                    {
                        this.instance = (InstanceEntity)fieldValue;
                    }
                    #endregion
                    #region field: 1242059 (ID: 1242059)
                    else if (fieldId == 1242059)
                    {
                        this.client = (ClientEntity)fieldValue;
                    }
                    #endregion
                    break;
            }

        }
        /// <summary>
        /// content is the only list, so only its ID 12006521 yields a new element, an AppMetaData;
        /// the three single-object fields and unknown IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    #region field: 12006521 (ID: 12006521)
                    if (fieldId == 12006521)
                    {
                        return new AppMetaData();
                    }
                    #endregion
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Case-sensitive lookup from element name to ID; an unknown name returns 0, which matches
        /// no case in the ID-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance": return 1479829;
                case "backupSet": return 13164352;
                case "client": return 1242059;
                case "content": return 12006521;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry for the ID; the fourth argument is
        /// true only for content, the single List field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    #region field: 12006521 (ID: 12006521)
                    if (fieldId == 12006521)
                    {
                        return new Fdef("content", (XmlManagedMsg.PrimitiveType)13, 12006521, true, false);
                    }
                    #endregion
                    return null;
                case 2:
                    #region field: 13164352 (ID: 13164352)
                    if (fieldId == 13164352)
                    {
                        return new Fdef("backupSet", (XmlManagedMsg.PrimitiveType)13, 13164352, false, false);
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
                    #region field: 1242059 (ID: 1242059)
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false);
                    }
                    #endregion
                    return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Four entries in property declaration order, rebuilt on each call; keep them consistent
        /// with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldlist = new System.Collections.Generic.List<Fdef>();
            fieldlist.Add(new Fdef("instance", (XmlManagedMsg.PrimitiveType)13, 1479829, false, false));
            fieldlist.Add(new Fdef("backupSet", (XmlManagedMsg.PrimitiveType)13, 13164352, false, false));
            fieldlist.Add(new Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false));
            fieldlist.Add(new Fdef("content", (XmlManagedMsg.PrimitiveType)13, 12006521, true, false));
            return fieldlist;
        }
        /// <summary>
        /// Returns new attribute instances per field and attribute kind: content also answers
        /// ListAttribute and names its XmlElementAttribute, while instance, backupSet and client
        /// answer only an unnamed XmlElementAttribute and IMWSDataMember. Unlisted kinds fall out
        /// of the inner switch to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    #region field: 12006521 (ID: 12006521)
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    #endregion
                    return null;
                case 2:
                    #region field: 13164352 (ID: 13164352)
                    if (fieldId == 13164352)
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
                    #region field: 1242059 (ID: 1242059)
                    // Reached for 1479829 as well when its inner switch lists no match; the
                    // comparison then fails and null is returned.
                    if (fieldId == 1242059)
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
        /// Three class-level attribute kinds are answered with new instances mirroring the class
        /// declaration; any other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBRestoreContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public flags, false until a property setter runs; getFieldValue returns them for
        /// non-null parts, and clearing one means assigning false directly.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool backupSetFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool contentFieldSpecified = false;
    }
}
