/*
 * Carries a request made of an application id, a backup id, a time value and a list of string
 * filters, and lets a generic message layer read and write those values by numeric field id
 * instead of by property name. Each property setter stores its value and raises a matching public
 * flag, and getFieldValue returns that flag, so a caller can tell an unset field from one set to
 * zero. getNameToFieldId turns a field name into its id. That id then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, each of which branches first on the id's last
 * digit and then on the full id. getAllFields and getClassAttribute describe the message as a
 * whole, including the stored procedure name tied to it.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns the same root name and namespace at run time, so a change to these
    /// attributes has to be made there as well to keep the two descriptions in step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public  class AppPostgresIsParallelDumpEnabledAtTimeReq : CSMessageBase {
        
        /// <summary>
        /// A ulong defaults to 0, so without appIdFieldSpecified a read cannot tell an unset id
        /// from an id of 0.
        /// </summary>
        private ulong appIdField;
        
        private ulong bkupIdField;
        
        /// <summary>
        /// Stays null until a list is assigned, and getFieldValue reports a null list as unset even
        /// when dbFiltersFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<string> dbFiltersField;
        
        private ulong timeField;



        /// <summary>
        /// Becomes true on any call to the appId setter, even one that assigns 0, and nothing in
        /// this class sets it back to false. Writing this public field directly is the only way to
        /// mark appId unset again.
        /// </summary>
        public bool appIdFieldSpecified = false;

        public bool bkupIdFieldSpecified = false;

        public bool dbFiltersFieldSpecified = false;

        public bool timeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here leaves appIdFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong bkupId {
            get {
                return this.bkupIdField;
            }
            set {
                this.bkupIdField = value;
                bkupIdFieldSpecified = true;
            }
        }

        public bool isbkupIdSet
        {
            get
            {
                return bkupIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as repeated dbFilters child elements rather than as an attribute like the three
        /// ulong fields. getFieldAttribute repeats this element name and the String list argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> dbFilters {
            get {
                return this.dbFiltersField;
            }
            // Only the reference is stored, so later changes to the caller's list show up in this
            // message. Assigning null still sets dbFiltersFieldSpecified.
            set {
                this.dbFiltersField = value;
                dbFiltersFieldSpecified = true;
            }
        }

        public bool isdbFiltersSet
        {
            get
            {
                return dbFiltersFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get
            {
                return timeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on every call. Its name and namespace strings repeat the declared
        /// class name and namespace, so renaming the class means editing them here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("AppPostgresIsParallelDumpEnabledAtTimeReq", "AppDataContract", 506888412);
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether that field counts as
        /// set. The outer switch groups ids by their last decimal digit: 3560141 % 10 = 1 reaches
        /// time, 9142044 % 10 = 4 reaches appId, and both 5610719 and 3655069 end in 9, so bkupId
        /// and dbFilters share one group. An unknown id returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:

                    switch (fieldId) {
                        case 3560141:
                        fieldValue = time;
                        return timeFieldSpecified;
                        default: return false;
                    }

                    case 4:

                    switch (fieldId) {
                        case 9142044:
                        fieldValue = appId;
                        return appIdFieldSpecified;
                        default: return false;
                    }

                    case 9:

                    switch (fieldId) {
                        case 5610719:
                        fieldValue = bkupId;
                        return bkupIdFieldSpecified;
                        case 3655069:
                        // A null list is replaced by a new empty list, so the caller never
                        // receives null, and false is returned whatever the specified flag says.
                        if(dbFilters == null){
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                        }
                        fieldValue = dbFilters;
                        return dbFiltersFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }

        }

        /// <summary>
        /// Writes through the public properties, so each matched id also raises its specified flag.
        /// The cast unboxes fieldValue, so a ulong field needs exactly a boxed ulong: a boxed int
        /// throws InvalidCastException and null throws NullReferenceException. An id that matches
        /// no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10) {
                case 1:

                    switch (fieldId) {
                        case 3560141:
                        time = (ulong)fieldValue;
                        break;
                        default: break;
            }
                    break;

                    case 4:

                    switch (fieldId) {
                        case 9142044:
                        appId = (ulong)fieldValue;
                        break;
                        default: break;
            }
                    break;

                    case 9:

                    switch (fieldId) {
                        case 5610719:
                        bkupId = (ulong)fieldValue;
                        break;
                        case 3655069:
                        // A null value is stored as it is, which leaves dbFilters null but marked
                        // as specified.
                        dbFilters = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                        default: break;
            }
                    break;
                default: break;
            }

        }

        /// <summary>
        /// Returns null for every id, known or not, because dbFilters holds strings and no field
        /// here has an object element type.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:

                    switch (fieldId) {
                    default:
                    return null;
                    }
                    

                    case 4:

                    switch (fieldId) {
                    default:
                    return null;
                    }
                    

                    case 9:

                    switch (fieldId) {
                    default:
                    return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively. Any other name, null included, returns 0, which no field
        /// uses and which falls to the default branch of every id switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                         case "appId":  return 9142044;
                        case "bkupId":  return 5610719;
                        case "dbFilters":  return 3655069;
                        case "time":  return 3560141;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns each field's name, wire type and id plus two flags. The first flag is true only
        /// for dbFilters, the one list field, and ids outside the four known ones give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1: switch (fieldId) {
                        case 3560141: 
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_U64, 3560141, false, false);
                        default: return null;
                    }
                    case 4: switch (fieldId) {
                        case 9142044: 
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_U64, 9142044, false, false);
                        default: return null;
                    }
                    case 9: switch (fieldId) {
                        case 5610719: 
                        return new XmlManagedMsg.Fdef("bkupId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_U64, 5610719, false, false);
                        case 3655069: 
                        return new XmlManagedMsg.Fdef("dbFilters", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3655069, true, false);
                        default: return null;
                    }
                    default: return null;
            }
            
        }

        /// <summary>
        /// Repeats the four descriptors from getFieldDef in a fixed order with dbFilters last, so
        /// editing a field means editing both methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_U64, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkupId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_U64, 5610719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_U64, 3560141, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbFilters", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3655069, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties, per field and per attribute kind,
        /// with IMWSDataMember in place of DataMemberAttribute. The ulong fields answer only
        /// XMLATTRIBUTE_ATTR and DATAMEMBER_ATTR, while dbFilters answers XMLREF_ATTR, LIST_ATTR
        /// and DATAMEMBER_ATTR; any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1: switch(fieldId){
                    case 3560141: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default: return null;
                }
                    case 4: switch(fieldId){
                    case 9142044: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default: return null;
                }
                    case 9: switch(fieldId){
                    case 5610719: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3655069: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLREF_ATTR: 
                            return new System.Xml.Serialization.XmlElementAttribute("dbFilters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTR: 
                            return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default: return null;
                }               default: return null;

            }
        }

        /// <summary>
        /// Answers class-level attribute queries with fresh instances. STOREDPROCEDURE_ATTR names
        /// AppPostgresIsParallelDumpEnabledAtTime, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTR: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR: return new System.Xml.Serialization.XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeReq"){Namespace="", IsNullable=false};
                            case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE_ATTR: return new XmlManagedMsg.StoredProcedureAttribute{ name ="AppPostgresIsParallelDumpEnabledAtTime"};
                default:
                    return null;
            }
            
        }

    }
}
