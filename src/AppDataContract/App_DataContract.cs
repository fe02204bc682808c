/*
 * Defines four messages about file shares that can be serialized as XML or as data contracts: a
 * share description, a request to update a client's shares, a request to delete shares for an
 * entity, and a response listing a client's shares, which nests share descriptions. Each member
 * has a private backing field and a public Specified flag, and the property setter raises that
 * flag; nothing in these classes lowers it again. Besides the typed properties, each class answers
 * CSMessageBase's reflective hooks by integer field id. A name maps to an id, and the getters,
 * setters, field definitions and attribute lookups all dispatch on that id, first by its last
 * decimal digit and then by exact match. So every id, name and definition must stay in step across
 * all of a class's methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Describes one share by a name, a share type and a list of integer subclient ids, and is also
    /// the element type of ClientFileSharesResp.shares. Name and type serialize as XML attributes
    /// and the ids as repeated unqualified elements, under the root App_FileShareInfo with an empty
    /// namespace.
    /// </summary>
    [Serializable]
    [XmlRoot("App_FileShareInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FileShareInfo : CSMessageBase
    {
        /// <summary>
        /// Starts null; getFieldValue reports a null list as an empty, unset value rather than
        /// handing out null.
        /// </summary>
        private List<int> configuredSubclientsField;

        private string nameField;

        private ShareTypeInfo typeField;

        [XmlElement("configuredSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember()]
        public List<int> configuredSubclients
        {
            get
            {
                return this.configuredSubclientsField;
            }
            // Assigning any value, null included, marks the member as specified; no setter path
            // clears the flag.
            set
            {
                this.configuredSubclientsField = value;
                this.configuredSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so the only way to clear the flag is to write
        /// configuredSubclientsFieldSpecified directly; the same holds for every is*Set property in
        /// this file.
        /// </summary>
        public bool isconfiguredSubclientsSet
        {
            get
            {
                return this.configuredSubclientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public ShareTypeInfo type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Presence flags read by getFieldValue and the is*Set properties. Each starts false, so a
        /// fresh message reports every member as unset even though its value fields hold defaults.
        /// They carry no [DataMember], so data-contract serialization does not carry them.
        /// </summary>
        public bool configuredSubclientsFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Identifies this message type to the base class by its bare class name, its namespace and
        /// a fixed numeric class id; the XML root name App_FileShareInfo is not used here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FileShareInfo", "AppDataContract", 507963121);
        }
        
        /// <summary>
        /// Copies one member into fieldValue and returns whether it is specified. The id is
        /// bucketed by its last digit and then compared exactly, so an unknown id in a used bucket
        /// or in an empty bucket returns false and leaves fieldValue untouched. Example: 3373707 %
        /// 10 is 7, so it reaches the name branch, writes name and returns nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            // Only 3575610 ends in 0 among this class's ids, so this bucket holds the type member
            // alone.
            case 0:
                if(fieldId==3575610)
                {
                    fieldValue = type;
                    return this.typeFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId==10936486)
                {
                    // A null list is reported as a new empty list with false, even when the flag
                    // is set, for example after configuredSubclients = null. Callers never get
                    // null here, but the empty list they receive is not stored, so adding to it
                    // does not change the message.
                    if (configuredSubclients == null)
                    {
                        fieldValue = new List<int>();
                        return false;
                    }
                    else
                    {
                        fieldValue = configuredSubclients;
                        return this.configuredSubclientsFieldSpecified;
                    }
                }
                return false;
            case 7:
                if(fieldId==3373707)
                {
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
                return false;
            // A negative id gives a negative remainder in C#, so it also ends up here and returns
            // false.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Stores a value by id through the public property, so the matching Specified flag is
        /// raised just as with a typed assignment. The value is cast directly: a boxed object of
        /// another type throws InvalidCastException, and an id that matches no member is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId==3575610)
                    this.type = (ShareTypeInfo)fieldValue;
                break;
            case 6:
                // The list is stored by reference, so later changes to the caller's list are
                // visible through the message.
                if(fieldId==10936486)
                    this.configuredSubclients = (System.Collections.Generic.List<System.Int32>)fieldValue;
                break;
            case 7:
                if(fieldId==3373707)
                    this.name = (System.String)fieldValue;
                break;
            }
        }
        
        /// <summary>
        /// No id is handled, so every call returns null; this message has no list whose elements
        /// are built through this hook.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, matched case-sensitively, to the id used by the other lookups. Any
        /// other name, null included, returns 0. Passed on to getFieldValue, 0 lands in bucket 0,
        /// fails the exact match against 3575610 and yields false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "configuredSubclients":
                return 10936486;
            case "name":
                return 3373707;
            case "type":
                return 3575610;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field definition for one id, with the same arguments getAllFields uses;
        /// unknown ids give null. The fourth argument is true only for the list member and the
        /// fifth only for type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId==3575610)
                    return new Fdef("type", (PrimitiveType)17, 3575610, false, true);
                return null;
            case 6:
                if(fieldId==10936486)
                    return new Fdef("configuredSubclients", (PrimitiveType)1, 10936486, true, false);
                return null;
            case 7:
                if(fieldId==3373707)
                    return new Fdef("name", (PrimitiveType)8, 3373707, false, false);
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists all three definitions, with the capacity set to match. The order (name, type, then
        /// the list) is not declaration order, so a definition's position here does not follow the
        /// property layout. Each call allocates new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>(3);
            fields.Add(new Fdef("name", (PrimitiveType)8, 3373707, false, false));
            fields.Add(new Fdef("type", (PrimitiveType)17, 3575610, false, true));
            fields.Add(new Fdef("configuredSubclients", (PrimitiveType)1, 10936486, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per member and on request, the attributes declared on the properties, and
        /// returns null when a member lacks the requested kind. The [DataMember] annotation is
        /// reported as IMWSDataMember. The scalar members answer only the XML attribute and
        /// data-member kinds, so asking them for an element attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId==3575610)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.fieldXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            case 6:
                if(fieldId==10936486)
                {
                    switch(attributeName)
                    {
                    // Mirrors the property's XmlElement with unqualified form. The method builds
                    // these values itself rather than reading the real attributes, so a change to
                    // the declaration must be copied here by hand.
                    case AttributeEnum.fieldXmlElementAttribute:
                        XmlElementAttribute xmlElement = new XmlElementAttribute("configuredSubclients");
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    // Reports the list's element type name as the string int, matching the List
                    // annotation on the property.
                    case AttributeEnum.fieldListAttribute:
                        return new ListAttribute("int");
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            case 7:
                if(fieldId==3373707)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.fieldXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. DataContract is reported as IMWSDataContract, and
        /// the XmlRoot copy has the same name, empty namespace and non-nullable setting as the
        /// declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.classIMWSDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.classSerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.classXmlRootAttribute:
                XmlRootAttribute xmlRoot = new XmlRootAttribute("App_FileShareInfo");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Carries a subclient id, a client id, a share type and a list of content path strings. The
    /// three scalars serialize as XML attributes and the paths as repeated unqualified contentPaths
    /// elements, under the root App_UpdateClientFileSharesReq.
    /// </summary>
    [Serializable]
    [XmlRoot("App_UpdateClientFileSharesReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UpdateClientFileSharesReq : CSMessageBase
    {
        /// <summary>
        /// Int members default to 0. Since 0 is also a value a caller might set, only
        /// subclientIdFieldSpecified tells an unset id from an explicit 0; the same applies to
        /// clientId.
        /// </summary>
        private int subclientIdField;

        private int clientIdField;

        private ShareTypeInfo shareTypeField;

        private List<string> contentPathsField;

        [XmlAttribute()]
        [DataMember()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public ShareTypeInfo shareType
        {
            get
            {
                return this.shareTypeField;
            }
            set
            {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }
        
        public bool isshareTypeSet
        {
            get
            {
                return this.shareTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement("contentPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> contentPaths
        {
            get
            {
                return this.contentPathsField;
            }
            set
            {
                this.contentPathsField = value;
                // As with the other setters, assigning null still raises
                // contentPathsFieldSpecified, yet getFieldValue then reports the member as unset.
                this.contentPathsFieldSpecified = true;
            }
        }
        
        public bool iscontentPathsSet
        {
            get
            {
                return this.contentPathsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// All four flags start false and are raised only by the property setters or by direct
        /// writes to these public fields.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool shareTypeFieldSpecified = false;

        public bool contentPathsFieldSpecified = false;

        /// <summary>
        /// Uses the bare class name, not the App_-prefixed XML root name, together with a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateClientFileSharesReq", "AppDataContract", 510174138);
        }
        
        /// <summary>
        /// Each bucket holds one id: 5 is shareType, 6 clientId, 7 contentPaths and 8 subclientId.
        /// For example, 2438726 % 10 is 6, which selects clientId. For the int members the current
        /// value, 0 if never set, is copied out even when false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 5:
                if(fieldId==11815865)
                {
                    fieldValue = shareType;
                    return this.shareTypeFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId==2438726)
                {
                    fieldValue = clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId==12115957)
                {
                    // Same null handling as the other lists: a fresh empty List<string> and false,
                    // so a caller editing it does not change contentPaths.
                    if (contentPaths == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = contentPaths;
                        return this.contentPathsFieldSpecified;
                    }
                }
                return false;
            case 8:
                if(fieldId==10794118)
                {
                    fieldValue = subclientId;
                    return this.subclientIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The int members unbox their argument, so null throws NullReferenceException and a boxed
        /// long or short throws InvalidCastException; the caller must supply a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 5:
                if(fieldId==11815865)
                    this.shareType = (ShareTypeInfo)fieldValue;
                break;
            case 6:
                if(fieldId==2438726)
                    this.clientId = (System.Int32)fieldValue;
                break;
            case 7:
                if(fieldId==12115957)
                    this.contentPaths = (System.Collections.Generic.List<System.String>)fieldValue;
                break;
            case 8:
                if(fieldId==10794118)
                    this.subclientId = (System.Int32)fieldValue;
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// clientId and shareType map to the same ids here as in ClientFileSharesResp and
        /// DeleteFileSharesForEntityReq, so an id follows the member name across classes. An
        /// unknown name returns 0, and bucket 0 has no case in this class's lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "subclientId":
                return 10794118;
            case "clientId":
                return 2438726;
            case "shareType":
                return 11815865;
            case "contentPaths":
                return 12115957;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// contentPaths is the only definition with the fourth argument true, and shareType the
        /// only one with the fifth true, following the same pattern as FileShareInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 5:
                if(fieldId==11815865)
                    return new Fdef("shareType", (PrimitiveType)17, 11815865, false, true);
                return null;
            case 6:
                if(fieldId==2438726)
                    return new Fdef("clientId", (PrimitiveType)1, 2438726, false, false);
                return null;
            case 7:
                if(fieldId==12115957)
                    return new Fdef("contentPaths", (PrimitiveType)8, 12115957, true, false);
                return null;
            case 8:
                if(fieldId==10794118)
                    return new Fdef("subclientId", (PrimitiveType)1, 10794118, false, false);
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Follows declaration order, with the list member last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>(4);
            fields.Add(new Fdef("subclientId", (PrimitiveType)1, 10794118, false, false));
            fields.Add(new Fdef("clientId", (PrimitiveType)1, 2438726, false, false));
            fields.Add(new Fdef("shareType", (PrimitiveType)17, 11815865, false, true));
            fields.Add(new Fdef("contentPaths", (PrimitiveType)8, 12115957, true, false));
            return fields;
        }
        
        /// <summary>
        /// Same mapping as FileShareInfo: the scalars report the XML attribute and IMWSDataMember
        /// kinds, and the list reports element, list and data-member kinds; anything else falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 5:
                if(fieldId==11815865)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.fieldXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            case 6:
                if(fieldId==2438726)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.fieldXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            case 7:
                if(fieldId==12115957)
                {
                    switch(attributeName)
                    {
                    // Must match the XmlElement declared on contentPaths, including the
                    // unqualified form.
                    case AttributeEnum.fieldXmlElementAttribute:
                        XmlElementAttribute xmlElement = new XmlElementAttribute("contentPaths");
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case AttributeEnum.fieldListAttribute:
                        // The element type name String matches the List annotation on
                        // contentPaths.
                        return new ListAttribute("String");
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            case 8:
                if(fieldId==10794118)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.fieldXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other messages, with the root name
        /// App_UpdateClientFileSharesReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.classIMWSDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.classSerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.classXmlRootAttribute:
                XmlRootAttribute xmlRoot = new XmlRootAttribute("App_UpdateClientFileSharesReq");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Identifies an entity by an EntityType value from CvEntitiesDataContract and an integer id,
    /// together with a share type. All three serialize as XML attributes under the root
    /// App_DeleteFileSharesForEntityReq, and there is no list member.
    /// </summary>
    [Serializable]
    [XmlRoot("App_DeleteFileSharesForEntityReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DeleteFileSharesForEntityReq : CSMessageBase
    {
        private EntityType entityTypeField;

        private int entityTypeIdField;

        private ShareTypeInfo shareTypeField;

        [XmlAttribute()]
        [DataMember()]
        public EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int entityTypeId
        {
            get
            {
                return this.entityTypeIdField;
            }
            set
            {
                this.entityTypeIdField = value;
                this.entityTypeIdFieldSpecified = true;
            }
        }
        
        public bool isentityTypeIdSet
        {
            get
            {
                return this.entityTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public ShareTypeInfo shareType
        {
            get
            {
                return this.shareTypeField;
            }
            set
            {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }
        
        public bool isshareTypeSet
        {
            get
            {
                return this.shareTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As elsewhere, entityTypeId reads 0 before it is set, so this flag alone tells an unset
        /// id from an explicit 0.
        /// </summary>
        public bool entityTypeFieldSpecified = false;

        public bool entityTypeIdFieldSpecified = false;

        public bool shareTypeFieldSpecified = false;

        /// <summary>
        /// Bare class name plus a fixed class id, independent of the XML root name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteFileSharesForEntityReq", "AppDataContract", 515257293);
        }
        
        /// <summary>
        /// Two ids share bucket 5: 10173885 (entityType) and 11815865 (shareType) both end in 5, so
        /// that case tests them one after the other, while 12766136 ends in 6 and is alone. A new
        /// member whose id ends in 5 or 6 must be added as another exact test inside that bucket in
        /// every id-keyed method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 5:
                if(fieldId==10173885)
                {
                    fieldValue = entityType;
                    return this.entityTypeFieldSpecified;
                }
                if(fieldId==11815865)
                {
                    fieldValue = shareType;
                    return this.shareTypeFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId==12766136)
                {
                    fieldValue = entityTypeId;
                    return this.entityTypeIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// In bucket 5 the else-if picks between the two ids; an id that ends in 5 but matches
        /// neither changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 5:
                if(fieldId==10173885)
                    this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                else if(fieldId==11815865)
                    this.shareType = (ShareTypeInfo)fieldValue;
                break;
            case 6:
                if(fieldId==12766136)
                    this.entityTypeId = (System.Int32)fieldValue;
                break;
            }
        }
        
        /// <summary>
        /// No member has a list, so no id is handled and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// shareType maps to the same id as in UpdateClientFileSharesReq; an unknown or null name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "entityType":
                return 10173885;
            case "entityTypeId":
                return 12766136;
            case "shareType":
                return 11815865;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// entityType and shareType both get the fifth argument true, and entityTypeId does not;
        /// none has the fourth argument true, as there is no list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 5:
                if(fieldId==10173885)
                    return new Fdef("entityType", (PrimitiveType)17, 10173885, false, true);
                if(fieldId==11815865)
                    return new Fdef("shareType", (PrimitiveType)17, 11815865, false, true);
                return null;
            case 6:
                if(fieldId==12766136)
                    return new Fdef("entityTypeId", (PrimitiveType)1, 12766136, false, false);
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Follows declaration order; all three members are scalars.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>(3);
            fields.Add(new Fdef("entityType", (PrimitiveType)17, 10173885, false, true));
            fields.Add(new Fdef("entityTypeId", (PrimitiveType)1, 12766136, false, false));
            fields.Add(new Fdef("shareType", (PrimitiveType)17, 11815865, false, true));
            return fields;
        }
        
        /// <summary>
        /// In bucket 5, a kind that entityType does not support leaves the inner switch and goes on
        /// to test the shareType id, which cannot match, so the result is still null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 5:
                if(fieldId==10173885)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.fieldXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
                if(fieldId==11815865)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.fieldXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            case 6:
                if(fieldId==12766136)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.fieldXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level attributes as the other messages, with the root name
        /// App_DeleteFileSharesForEntityReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.classIMWSDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.classSerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.classXmlRootAttribute:
                XmlRootAttribute xmlRoot = new XmlRootAttribute("App_DeleteFileSharesForEntityReq");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Reports a client id, an integer discovery time and a list of FileShareInfo messages. The
    /// ints serialize as XML attributes and the list as repeated unqualified shares elements, each
    /// element a nested FileShareInfo.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ClientFileSharesResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ClientFileSharesResp : CSMessageBase
    {
        /// <summary>
        /// Starts null; getFieldValue turns a null list into a new empty list reported as unset, as
        /// the other lists do.
        /// </summary>
        private List<FileShareInfo> sharesField;

        private int clientIdField;

        private int discoveryTimeField;

        [XmlElement("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.FileShareInfo")]
        [DataMember()]
        public List<FileShareInfo> shares
        {
            get
            {
                return this.sharesField;
            }
            set
            {
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }
        
        public bool issharesSet
        {
            get
            {
                return this.sharesFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int discoveryTime
        {
            get
            {
                return this.discoveryTimeField;
            }
            set
            {
                this.discoveryTimeField = value;
                this.discoveryTimeFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryTimeSet
        {
            get
            {
                return this.discoveryTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Flags start false; clientId and discoveryTime read 0 until set, so only these flags
        /// distinguish an unset value from 0.
        /// </summary>
        public bool sharesFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool discoveryTimeFieldSpecified = false;

        /// <summary>
        /// Bare class name plus a fixed class id; the root name App_ClientFileSharesResp is not
        /// used here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientFileSharesResp", "AppDataContract", 503922123);
        }
        
        /// <summary>
        /// Buckets: 4 is shares, 6 clientId and 7 discoveryTime. For example, 13890717 % 10 is 7.
        /// clientId uses the same id, 2438726, as in UpdateClientFileSharesReq.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 4:
                if(fieldId==2403444)
                {
                    // A null shares list yields a fresh empty List<FileShareInfo> and false, so
                    // the caller never gets null, but changes to that empty list are not kept.
                    if (shares == null)
                    {
                        fieldValue = new List<FileShareInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = shares;
                        return this.sharesFieldSpecified;
                    }
                }
                return false;
            case 6:
                if(fieldId==2438726)
                {
                    fieldValue = clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId==13890717)
                {
                    fieldValue = discoveryTime;
                    return this.discoveryTimeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The shares cast needs exactly a List&lt;FileShareInfo&gt;; a list of any other element
        /// type throws InvalidCastException, and the int members throw on null as in the other
        /// messages.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 4:
                if(fieldId==2403444)
                    this.shares = (System.Collections.Generic.List<AppDataContract.FileShareInfo>)fieldValue;
                break;
            case 6:
                if(fieldId==2438726)
                    this.clientId = (System.Int32)fieldValue;
                break;
            case 7:
                if(fieldId==13890717)
                    this.discoveryTime = (System.Int32)fieldValue;
                break;
            }
        }
        
        /// <summary>
        /// Only message that builds list elements: for 2403444 it returns a new FileShareInfo with
        /// all flags false, a separate instance on each call. Any other id, including the int
        /// members and unmatched ids ending in 4, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 4:
                if(fieldId==2403444)
                    return new FileShareInfo();
            break;
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown or null name returns 0, which matches no bucket
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "shares":
                return 2403444;
            case "clientId":
                return 2438726;
            case "discoveryTime":
                return 13890717;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Like the other lists, shares has the fourth argument true, but it uses a different
        /// primitive type code from the int and string lists; none of these definitions has the
        /// fifth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 4:
                if(fieldId==2403444)
                    return new Fdef("shares", (PrimitiveType)13, 2403444, true, false);
                return null;
            case 6:
                if(fieldId==2438726)
                    return new Fdef("clientId", (PrimitiveType)1, 2438726, false, false);
                return null;
            case 7:
                if(fieldId==13890717)
                    return new Fdef("discoveryTime", (PrimitiveType)1, 13890717, false, false);
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Puts the two ints first and shares last, not declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>(3);
            fields.Add(new Fdef("clientId", (PrimitiveType)1, 2438726, false, false));
            fields.Add(new Fdef("discoveryTime", (PrimitiveType)1, 13890717, false, false));
            fields.Add(new Fdef("shares", (PrimitiveType)13, 2403444, true, false));
            return fields;
        }
        
        /// <summary>
        /// shares reports the element, list and data-member kinds; the ints report the XML
        /// attribute and data-member kinds; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 4:
                if(fieldId==2403444)
                {
                    switch(attributeName)
                    {
                    // Must match the XmlElement on shares, including the unqualified form.
                    case AttributeEnum.fieldXmlElementAttribute:
                        XmlElementAttribute xmlElement = new XmlElementAttribute("shares");
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case AttributeEnum.fieldListAttribute:
                        return new ListAttribute("AppMsg.FileShareInfo");
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            case 6:
                if(fieldId==2438726)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.fieldXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            case 7:
                if(fieldId==13890717)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.fieldXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.fieldIMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default: break;
                    }
                }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level attributes as the other messages, with the root name
        /// App_ClientFileSharesResp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.classIMWSDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.classSerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.classXmlRootAttribute:
                XmlRootAttribute xmlRoot = new XmlRootAttribute("App_ClientFileSharesResp");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            default:
                return null;
            }
        }
    }
}
