/*
 * Holds five optional subclient settings: two Int32 values, one enum value and two nested objects.
 * The scalar and enum members are XML attributes and the object members are unqualified XML child
 * elements. Each setter stores the value and raises a per-member Specified flag, which
 * getFieldValue returns. getNameToFieldId turns a member name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal digit and then
 * compare exactly. Bucket 6 is shared by two members, which are told apart by an else-if in each
 * of those methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointSubclientProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; only the Specified flag distinguishes an explicit 0 from no value at all.
        /// </summary>
        private System.Int32 ContentDatabasenumStreamsField;
        public bool ContentDatabasenumStreamsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 ContentDatabasenumStreams
        {
            get { return this.ContentDatabasenumStreamsField; }
            set { this.ContentDatabasenumStreamsField = value;
               this.ContentDatabasenumStreamsFieldSpecified = true;
            }
        }

        public System.Boolean isContentDatabasenumStreamsSet
        {
            get { return this.ContentDatabasenumStreamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested object written as a child element; starts null, and getFieldValue treats it as
        /// unset while it is null.
        /// </summary>
        private RBSStoreOption rbsstoreoptionsField;
        public bool rbsstoreoptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RBSStoreOption rbsstoreoptions
        {
            get { return this.rbsstoreoptionsField; }
            set { this.rbsstoreoptionsField = value;
               this.rbsstoreoptionsFieldSpecified = true;
            }
        }

        public System.Boolean isrbsstoreoptionsSet
        {
            get { return this.rbsstoreoptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fully qualified entity type. It starts null and, like rbsstoreoptions, reads as unset in
        /// getFieldValue while null, even after the setter has raised its flag.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity ContentDatabaseSqlClientField;
        public bool ContentDatabaseSqlClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity ContentDatabaseSqlClient
        {
            get { return this.ContentDatabaseSqlClientField; }
            set { this.ContentDatabaseSqlClientField = value;
               this.ContentDatabaseSqlClientFieldSpecified = true;
            }
        }

        public System.Boolean isContentDatabaseSqlClientSet
        {
            get { return this.ContentDatabaseSqlClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum member written as an XML attribute; until set, it holds the enum's zero value with
        /// its flag false.
        /// </summary>
        private SharepointBackupSetType backupsetTypeField;
        public bool backupsetTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharepointBackupSetType backupsetType
        {
            get { return this.backupsetTypeField; }
            set { this.backupsetTypeField = value;
               this.backupsetTypeFieldSpecified = true;
            }
        }

        public System.Boolean isbackupsetTypeSet
        {
            get { return this.backupsetTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as ContentDatabasenumStreams. Its id, 3499386, ends in 6, so it shares a
        /// dispatch bucket with rbsstoreoptions.
        /// </summary>
        private System.Int32 ContentDatabaseVDITimeoutField;
        public bool ContentDatabaseVDITimeoutFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 ContentDatabaseVDITimeout
        {
            get { return this.ContentDatabaseVDITimeoutField; }
            set { this.ContentDatabaseVDITimeoutField = value;
               this.ContentDatabaseVDITimeoutFieldSpecified = true;
            }
        }

        public System.Boolean isContentDatabaseVDITimeoutSet
        {
            get { return this.ContentDatabaseVDITimeoutFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call returns a new Cdef with the class name, namespace and numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("SharePointSubclientProp", "AppDataContract", 510446205);
            return cd;

        }

        /// <summary>
        /// Picks a bucket by fieldId % 10 and then compares exactly. In bucket 6, 9792096 reaches
        /// rbsstoreoptions and 3499386 falls to the else-if for ContentDatabaseVDITimeout; any
        /// other id ending in 6 returns false. Int32 and enum members always write their current
        /// value, defaults included, and return their flag. Null object members get a new empty
        /// instance and a false result. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 959653)
                    {
                        // Tested before the flag, so a null assigned through the setter still
                        // reports unset; the placeholder ClientEntity is not stored on this
                        // object.
                        if (this.ContentDatabaseSqlClient == null)
                        {
                            fieldValue  = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ContentDatabaseSqlClient;
                                return this.ContentDatabaseSqlClientFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 57985)
                    {
                        // 57985 % 10 is 5. An unset member yields a boxed 0 with a false result.
                        fieldValue = this.ContentDatabasenumStreams;
                                return this.ContentDatabasenumStreamsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9792096)
                    {
                        if (this.rbsstoreoptions == null)
                        {
                            fieldValue  = new RBSStoreOption();
                            return false;
                        }
                        fieldValue = this.rbsstoreoptions;
                                return this.rbsstoreoptionsFieldSpecified;
                    }
                    else if (fieldId == 3499386)
                    {
                        fieldValue = this.ContentDatabaseVDITimeout;
                                return this.ContentDatabaseVDITimeoutFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11971258)
                    {
                        fieldValue = this.backupsetType;
                                return this.backupsetTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so each known id raises its flag. The Int32 members need
        /// exactly a boxed Int32: a boxed long, a string or null makes the unboxing cast throw.
        /// Object members accept null but still count as specified. Unknown ids, including ids in
        /// bucket 6 that match neither member, are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 959653)
                    {
                        this.ContentDatabaseSqlClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 57985)
                    {
                        this.ContentDatabasenumStreams = (System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9792096)
                    {
                        this.rbsstoreoptions = (RBSStoreOption)fieldValue;
                    }
                    else if (fieldId == 3499386)
                    {
                        this.ContentDatabaseVDITimeout = (System.Int32)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11971258)
                    {
                        this.backupsetType = (SharepointBackupSetType)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member is a collection, so every id gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names, including the mixed-case ContentDatabase prefixes; a null
        /// or unknown name returns 0, which no member uses.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ContentDatabasenumStreams":
                    return 57985;
                case "rbsstoreoptions":
                    return 9792096;
                case "ContentDatabaseSqlClient":
                    return 959653;
                case "backupsetType":
                    return 11971258;
                case "ContentDatabaseVDITimeout":
                    return 3499386;
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// Same bucket layout as getFieldValue. backupsetType is described as PrimitiveType.Enum
        /// and is the only Fdef here whose last argument is true; getAllFields must carry the same
        /// arguments.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 959653)
                    {
                        return new Fdef("ContentDatabaseSqlClient", PrimitiveType.ComplexType, 959653, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 57985)
                    {
                        return new Fdef("ContentDatabasenumStreams", PrimitiveType.Int32, 57985, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9792096)
                    {
                        return new Fdef("rbsstoreoptions", PrimitiveType.ComplexType, 9792096, false, false);
                    }
                    else if (fieldId == 3499386)
                    {
                        return new Fdef("ContentDatabaseVDITimeout", PrimitiveType.Int32, 3499386, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11971258)
                    {
                        return new Fdef("backupsetType", PrimitiveType.Enum, 11971258, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call. The three XML-attribute members come first and the two element
        /// members last, which is not declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("ContentDatabasenumStreams", PrimitiveType.Int32, 57985, false, false));
            fd.Add(new Fdef("backupsetType", PrimitiveType.Enum, 11971258, false, true));
            fd.Add(new Fdef("ContentDatabaseVDITimeout", PrimitiveType.Int32, 3499386, false, false));
            fd.Add(new Fdef("rbsstoreoptions", PrimitiveType.ComplexType, 9792096, false, false));
            fd.Add(new Fdef("ContentDatabaseSqlClient", PrimitiveType.ComplexType, 959653, false, false));
            return fd;
        }

        /// <summary>
        /// Follows the declared attributes. Ids 57985, 3499386 and 11971258 answer xmlAttribute;
        /// ids 959653 and 9792096 answer xmlElement with Form set to Unqualified; all five answer
        /// dataMember. A mismatched kind or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 959653)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 57985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9792096)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3499386)
                    {
                        // Reached only for 3499386, the second id in bucket 6. As an XML
                        // attribute, it has no xmlElement case.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11971258)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }



        /// <summary>
        /// Returns fresh instances matching the class-level attributes, with the same root name and
        /// empty namespace as the class declaration; unlisted attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharePointSubclientProp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;

        }

    }
}
