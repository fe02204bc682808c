/*
 * Keeps a DiscoverType enum value, a string databaseName and a ulong databaseId, each with a
 * public ...FieldSpecified flag that its property setter turns on. Callers can use the properties
 * directly or go through the numeric-id overrides: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick the field by the id's last
 * digit and then by exact comparison. databaseName keeps id 10668710 and discoverType keeps id
 * 3169987, the same ids the other message classes in this namespace give fields of those names.
 * getAllFields, getClassDef and getClassAttribute return objects built anew on each call.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element is App_MSSQLDBInfo; the XML_ROOT case in getClassAttribute repeats this
    /// name and must change along with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLDBInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class MSSQLDBInfo : CSMessageBase
    {
        private DiscoverType discoverTypeField;
        [XmlAttribute()]
        [DataMember()]
        public DiscoverType discoverType
        {
            get
            {
                return this.discoverTypeField;
            }
            // Setting discoverType marks it as set even when the value equals the enum's default,
            // so isdiscoverTypeSet is the only way to tell an explicit default from no assignment.
            set
            {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverTypeSet
        {
            get
            {
                return this.discoverTypeFieldSpecified;
            }
            // The setter discards its value; the flag follows the discoverType setter or a direct
            // write to discoverTypeFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// This flag is public and declared next to its property, so a direct write can set it back
        /// to false, which the setter path never does.
        /// </summary>
        public bool discoverTypeFieldSpecified = false;

        private string databaseNameField;
        [XmlAttribute()]
        [DataMember()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool databaseNameFieldSpecified = false;

        private ulong databaseIdField;
        [XmlAttribute()]
        [DataMember()]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            // A databaseId of 0 still counts as an assignment and marks the field as set.
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool databaseIdFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number used nowhere else in the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("MSSQLDBInfo","AppDataContract",506505876);
        }

        /// <summary>
        /// For example, 11184118 % 10 is 8, so case 8 compares the full id, boxes databaseId into
        /// fieldValue and returns its flag. If the flag is false, the caller still gets the value 0
        /// together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                    {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    return false;
                case 7 : //3169987.discoverType
                    if(fieldId == 3169987)
                    {
                        fieldValue = this.discoverType;
                        return this.discoverTypeFieldSpecified;
                    }
                    return false;
                case 8 : //11184118.databaseId
                    if(fieldId == 11184118)
                    {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// A match goes through the setter, so the flag turns true, and an unknown id does nothing.
        /// Unboxing needs the exact type: a boxed int 5 sent with id 11184118 throws
        /// InvalidCastException because the cast is to ulong, and null throws for both the enum
        /// field and the ulong field.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                        this.databaseName = (string) fieldValue;
                    break;
                case 7 : //3169987.discoverType
                    if(fieldId == 3169987)
                        this.discoverType = (DiscoverType) fieldValue;
                    break;
                case 8 : //11184118.databaseId
                    if(fieldId == 11184118)
                        this.databaseId = (ulong) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unmatched or null name returns 0, an id that
        /// none of the other methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "discoverType" :
                    return 3169987;
                case "databaseName" :
                    return 10668710;
                case "databaseId" :
                    return 11184118;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// discoverType is the only field here with the ENUM type and the only one whose last
        /// argument is true; the other two pass false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                        return new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.STRING,10668710,false,false);
                    break;
                case 7 : //3169987.discoverType
                    if(fieldId == 3169987)
                        return new XmlManagedMsg.Fdef("discoverType",XmlManagedMsg.PrimitiveType.ENUM,3169987,false,true);
                    break;
                case 8 : //11184118.databaseId
                    if(fieldId == 11184118)
                        return new XmlManagedMsg.Fdef("databaseId",XmlManagedMsg.PrimitiveType.ULONG,11184118,false,false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in declaration order on each call, and its entries must match what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("discoverType",XmlManagedMsg.PrimitiveType.ENUM,3169987,false,true));
            l.Add(new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.STRING,10668710,false,false));
            l.Add(new XmlManagedMsg.Fdef("databaseId",XmlManagedMsg.PrimitiveType.ULONG,11184118,false,false));
            return l;
        }

        /// <summary>
        /// For each of the three ids, DORMENO_MEMBER and XML_ATTR give new attribute objects that
        /// match the property attributes; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 : //3169987.discoverType
                    if(fieldId == 3169987)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 : //11184118.databaseId
                    if(fieldId == 11184118)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Gives the class-level counterparts of the attributes on the class declaration, and a new
        /// MiraTo for DORMENO_CONTRACT; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DORMENO_CONTRACT :
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.RT_SERIALIZABLE :
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLDBInfo") { Namespace="",IsNullable=false };
            }
            return null;
        }
    }
}
