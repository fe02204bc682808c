/*
 * Holds five database-level values as XML attributes of a message rooted at Ida_DBExtendedInfo:
 * subclient id, database id, name, backup time and size. It also records whether each value was
 * ever assigned. Every property setter stores its value and raises a matching Specified flag. The
 * CSMessageBase overrides let a generic serializer reach the same fields by numeric id instead of
 * by member name. Ids returned by getNameToFieldId are the keys that getFieldDef,
 * getFieldAttribute, getFieldValue and setFieldValue accept. Each id-based method switches on the
 * id's last decimal digit first and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// DBExtendedInfo
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBExtendedInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class DBExtendedInfo: CSMessageBase
    {
        /// <summary>
        /// Each value is stored in a private field and paired with a public Specified flag, so
        /// "never set" can be told apart from a default value such as 0 or null.
        /// </summary>
        private Int32 subclientIdField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public Int32 subclientId
        {
            get { return subclientIdField; }
            set { subclientIdField = value; subclientIdFieldSpecified = true; }
        }
        /// <summary>
        /// Starts false and becomes true through the subclientId setter; because the flag is a
        /// public field, callers can also clear it directly without touching the value.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        /// <summary>
        /// Assigning to this property has no effect, so the empty setter cannot change the flag;
        /// reading it just returns subclientIdFieldSpecified.
        /// </summary>
        public bool issubclientIdSet
        {
            set { }
            get { return subclientIdFieldSpecified; }
        }
        
        private ulong dbIdField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong dbId
        {
            get { return dbIdField; }
            set { dbIdField = value; dbIdFieldSpecified = true; }
        }
        public bool dbIdFieldSpecified = false;
        public bool isdbIdSet
        {
            set { }
            get { return dbIdFieldSpecified; }
        }
        
        /// <summary>
        /// Assigning null through this setter still raises dbNameFieldSpecified, so a set-but-null
        /// name reports true from getFieldValue while yielding a null value.
        /// </summary>
        private string dbNameField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string dbName
        {
            get { return dbNameField; }
            set { dbNameField = value; dbNameFieldSpecified = true; }
        }
        public bool dbNameFieldSpecified = false;
        public bool isdbNameSet
        {
            set { }
            get { return dbNameFieldSpecified; }
        }
        
        private ulong backupTimeField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong backupTime
        {
            get { return backupTimeField; }
            set { backupTimeField = value; backupTimeFieldSpecified = true; }
        }
        public bool backupTimeFieldSpecified = false;
        public bool isbackupTimeSet
        {
            set { }
            get { return backupTimeFieldSpecified; }
        }
        
        private Int64 dbSizeField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public Int64 dbSize
        {
            get { return dbSizeField; }
            set { dbSizeField = value; dbSizeFieldSpecified = true; }
        }
        public bool dbSizeFieldSpecified = false;
        public bool isdbSizeSet
        {
            set { }
            get { return dbSizeFieldSpecified; }
        }
        
        //Auto generated methods
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number that getClassDef does not compute.
            Cdef cdef = new Cdef("DBExtendedInfo", "IdaDataContract", 381391141);
            return cdef;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so an
        /// unset field still hands back its default but returns false. For example, 3207583 % 10 is
        /// 3, so the id reaches case 3, matches dbSize and returns dbSizeFieldSpecified. An id
        /// whose last digit matches a case but whose full value differs returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                //@field dbId UInt64 3075641 
                case 1:
                    if (fieldId == 3075641)
                    {
                        fieldValue = dbId;
                        return dbIdFieldSpecified;
                    }
                   else
                    	return false;
                //@field dbSize Int64 3207583 
                case 3:
                    if (fieldId == 3207583)
                    {
                        fieldValue = dbSize;
                        return dbSizeFieldSpecified;
                    }
                   else
                    	return false;
                // Two fields share last digit 7 here, so both full ids are tested in turn under
                // this single case.
                case 7:
                    //@field dbName String 3050537 
                   if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    //@field backupTime UInt64 5475247 
                    else if (fieldId == 5475247)
                    {
                        fieldValue = backupTime;
                        return backupTimeFieldSpecified;
                    }
                   else
                    	return false;
                case 8:
                    //@field subclientId Int32 10794118 
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                   else
                    	return false;
                // Any digit without a field lands here, including 0 from getNameToFieldId's
                // unknown-name result and negative ids, whose C# remainder is negative.
                default: return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so a successful write also raises the field's
        /// Specified flag. fieldValue must be a boxed value of the exact type, such as UInt64 for
        /// dbId; a different boxed type or null throws on the cast. Unknown ids are ignored without
        /// any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                   if (fieldId == 3075641)
                   	dbId = (UInt64)fieldValue;
                   break;
                case 3:
                   if (fieldId == 3207583)
                   	dbSize = (Int64)fieldValue;
                   break;
                case 7:
                   if (fieldId == 3050537)
                   	dbName = (String)fieldValue;
                    else
                   if (fieldId == 5475247)
                   	backupTime = (UInt64)fieldValue;
                   break;
                case 8:
                    if (fieldId == 10794118)
                    subclientId = (Int32)fieldValue;
                   break;
                default: break;
            }
        }
        /// <summary>
        /// No field in this class is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string match; any other
        /// name, including null, gives 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId" : 
                	return 10794118;
                case "dbId" : 
                	return 3075641;
                case "dbName" : 
                    return 3050537;
                case "backupTime" : 
                	return 5475247;
                case "dbSize" : 
                	return 3207583;
                default : return 0;
            }
        }
        /// <summary>
        /// Returns the same Fdef that getAllFields lists for the id, or null when the id is
        /// unknown; all five fields here pass false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                   if (fieldId == 3075641)
                    return new Fdef("dbId",XmlManagedMsg.PrimitiveType.uint64, 3075641, false, false);
                   break;
                case 3:
                   if (fieldId == 3207583)
                    return new Fdef("dbSize",XmlManagedMsg.PrimitiveType.int64, 3207583, false, false);
                   break;
                case 7:
                   if (fieldId == 3050537)
                    return new Fdef("dbName",XmlManagedMsg.PrimitiveType.str, 3050537, false, false);
                    else
                   if (fieldId == 5475247)
                    return new Fdef("backupTime",XmlManagedMsg.PrimitiveType.uint64, 5475247, false, false);
                   break;
                case 8:
                    if (fieldId == 10794118)
                    return new Fdef("subclientId",XmlManagedMsg.PrimitiveType.int32, 10794118, false, false);
                   break;
                default : return null;
            };
            // Reached when a case's last digit matched but the full id did not, e.g. 13 falls into
            // case 3 and then fails the 3207583 test.
            return null;
        }
        //Overridden method used to call Serializer
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in property declaration order rather than id
            // order, so callers may modify it without affecting later calls.
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("subclientId",XmlManagedMsg.PrimitiveType.int32, 10794118, false, false));
            fieldsList.Add(new Fdef("dbId",XmlManagedMsg.PrimitiveType.uint64, 3075641, false, false));
            fieldsList.Add(new Fdef("dbName",XmlManagedMsg.PrimitiveType.str, 3050537, false, false));
            fieldsList.Add(new Fdef("backupTime",XmlManagedMsg.PrimitiveType.uint64, 5475247, false, false));
            fieldsList.Add(new Fdef("dbSize",XmlManagedMsg.PrimitiveType.int64, 3207583, false, false));
            return fieldsList;
        }
        //Overridden method used to call Serializer
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so only xmlAttribute and memberAttribute
            // produce an object; any other attribute kind or unknown id yields null.
            switch (fieldId%10) 
            {
                case 1:
                if (fieldId == 3075641)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.memberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                   break;
                case 3:
                if (fieldId == 3207583)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.memberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                   break;
                case 7:
                if (fieldId == 3050537)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.memberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                   else
                if (fieldId == 5475247)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.memberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                case 8:
                if (fieldId == 10794118)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.memberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                 break;
                 default: break;
            }
            return null;
        }
        //Overridden method used to call Serializer
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates on demand the class-level attributes declared above the class; the xmlRoot
            // case repeats the same root name, empty namespace and non-nullable setting.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.classAttribute :
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("Ida_DBExtendedInfo") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }
    }
}
