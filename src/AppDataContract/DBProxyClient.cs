/*
 * Holds a list of DBSoftwareConfig entries and a GenericEntity client, and records for each one
 * whether it has been assigned. The CSMessageBase overrides let generic message code reach both
 * fields by numeric id. getNameToFieldId turns an element name into an id, and getFieldDef and
 * getAllFields describe the fields. getFieldValue and setFieldValue move values in and out, and
 * getElementInstance builds new list items. Every id-based method first narrows on the id's last
 * digit and then checks the full id, so the ids in each switch and in getNameToFieldId must agree.
 */
using System.Runtime.Serialization;
namespace AppDataContract
{
    using System.Collections.Generic;
    [System.Serializable( )]
    [System.Xml.Serialization.XmlRoot("App_DBProxyClient", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBProxyClient : CSMessageBase
    {
       /// <summary>
       /// Backing store for dbSoftwareConfigList. It stays null until a value arrives through the
       /// property or setFieldValue.
       /// </summary>
       private System.Collections.Generic.List<DBSoftwareConfig> dbSoftwareConfigListField;
        
        private CvEntitiesDataContract.GenericEntity clientField;
        
        /// <summary>
        /// Presence flags, raised by the matching property setters and never reset by this class.
        /// Because they are public they can also be written directly, which changes what
        /// getFieldValue reports without touching the stored value.
        /// </summary>
        public bool dbSoftwareConfigListFieldSpecified = false;
        
        public bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("dbSoftwareConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBSoftwareConfig")]
        [DataMember]
        public System.Collections.Generic.List<DBSoftwareConfig> dbSoftwareConfigList
        {
            get {
                return this.dbSoftwareConfigListField;
            }
            // Any assignment raises the flag, null included. getFieldValue still reports false for
            // a null list because it checks for null before it looks at the flag.
            set {
                this.dbSoftwareConfigListField = value;
                dbSoftwareConfigListFieldSpecified = true;
            }
        }
        
        public bool isdbSoftwareConfigListSet
        {
            get {
                return dbSoftwareConfigListFieldSpecified;
            }
            // The setter discards its value, so assigning isdbSoftwareConfigListSet does nothing;
            // assign the list or the flag field instead.
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity client
        {
            get {
                return this.clientField;
            }
            // As with the list, assigning any value to client, null included, marks it as
            // specified.
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBProxyClient", "AppDataContract", 508142715);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a candidate field and the full comparison confirms it. For
            // example, 6403365 % 10 is 5, which leads to the list branch; another id ending in 5
            // fails the check, breaks and returns false.
            switch(fieldId % 10)
            {
                case 5: // dbSoftwareConfigList
                    if(fieldId == 6403365) {
                        // A null list is replaced in fieldValue by a new empty list, so the caller
                        // never receives null here. The false result still marks the field as
                        // absent.
                        if(this.dbSoftwareConfigList == null) {
                            fieldValue=new System.Collections.Generic.List<DBSoftwareConfig>();
                            return false;
                        }
                        fieldValue=this.dbSoftwareConfigList;
                        return dbSoftwareConfigListFieldSpecified;
                    }
                    break;
                case 9: // client
                    if(fieldId == 1242059) {
                        if(this.client == null) {
                            fieldValue=new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue=this.client;
                        return clientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a successful set also raises the matching flag. Ids
        /// that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5: // dbSoftwareConfigList
                    if(fieldId == 6403365) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<DBSoftwareConfig>. Null passes the cast, is stored, and still marks
                        // the field as specified.
                        this.dbSoftwareConfigList = (System.Collections.Generic.List<AppDataContract.DBSoftwareConfig>)fieldValue;
                    }
                    break;
                case 9: // client
                    if(fieldId == 1242059) {
                        this.client = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for a list-valued field so a reader can fill it in. Only the
        /// dbSoftwareConfigList id yields an object; client, being a single value, returns null
        /// like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5: // dbSoftwareConfigList
                    if(fieldId == 6403365) {
                        return new DBSoftwareConfig();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "dbSoftwareConfigList":
                    return 6403365;
                case "client":
                    return 1242059;
                default:
                    break;
            }
            // 0 means the name was not matched; the string switch is exact and case-sensitive. 0 %
            // 10 is 0, and no id-based method here has a case 0, so passing 0 on returns null or
            // false.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call. Only the list field passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5: // dbSoftwareConfigList
                    if(fieldId == 6403365) {
                        return new XmlManagedMsg.Fdef("dbSoftwareConfigList", (XmlManagedMsg.PrimitiveType)13, 6403365, true, false);
                    }
                    break;
                case 9: // client
                    if(fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same two descriptors getFieldDef produces, in declaration order. A new field
        /// has to be added here and in every switch to be seen consistently.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("dbSoftwareConfigList", (XmlManagedMsg.PrimitiveType)13, 6403365, true, false));
            members.Add(new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false));
            return members;
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind. Any kind the field does not carry
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5: // dbSoftwareConfigList
                    if(fieldId == 6403365) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("dbSoftwareConfigList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DBSoftwareConfig");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            // The data-member request is answered with IMWSDataMember, not the
                            // DataMember attribute placed on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                case 9: // client
                    if(fieldId == 1242059) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XmlRoot result repeats the element
        /// name and settings from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBProxyClient") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

}
