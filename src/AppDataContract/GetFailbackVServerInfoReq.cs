/*
 * Defines a request message with two integer fields, operationType and replicationId, and records
 * for each one whether it has been assigned. The typed setters store a value and raise that
 * field's flag. The overrides of CSMessageBase reach the same fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe the field
 * behind an id, and getFieldValue and setFieldValue read or write through it. Id lookups branch
 * first on the id's last decimal digit and then on the full id, so an unlisted id yields false,
 * null or no change.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFailbackVServerInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFailbackVServerInfoReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, the same value an explicit assignment of 0 would leave, so only
        /// operationTypeFieldSpecified can tell the two apart.
        /// </summary>
        private int operationTypeField;
        
        private int replicationIdField;
        
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The answer changes only through the
        /// operationType setter, setFieldValue or the public operationTypeFieldSpecified field.
        /// </summary>
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors replicationIdFieldSpecified; the empty setter drops whatever is assigned.
        /// </summary>
        public bool isreplicationIdSet
        {
            get
            {
                return this.replicationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the message by class name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFailbackVServerInfoReq",
                                          "AppDataContract",
                                          516943538);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was set. For example,
        /// 13192711 % 10 is 1, so case 1 is taken and the inner switch matches replicationId. A
        /// known but unset field still writes its 0 and returns false. An unknown id, or a negative
        /// one whose remainder is negative, leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:               
                    switch(fieldId)
                    {
                    case 13192711:
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    return false;
                case 3:               
                    switch(fieldId)
                    {
                    case 8113473:
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so the flag is raised as well. fieldValue must be a
        /// boxed int: unboxing null throws NullReferenceException, and any other boxed type throws
        /// InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:               
                    switch(fieldId)
                    {
                    case 13192711:
                        this.replicationId = (int) fieldValue;
                        break;                    
                    }
                    break;
                case 3:               
                    switch(fieldId)
                    {
                    case 8113473:
                        this.operationType = (int) fieldValue;
                        break;                    
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch lists no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch(index)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match from name to id. Any other name, including null, gives 0.
        /// Because 0 % 10 is 0 and there is no case 0, every by-id method then treats it as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "operationType":
                    return 8113473;
                case "replicationId":
                    return 13192711;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for a known id, echoing that id back, and returns null for any
        /// other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:               
                    switch(fieldId)
                    {
                    case 13192711:
                        return new XmlManagedMsg.Fdef("replicationId",
                                                      XmlManagedMsg.PrimitiveType.Int,
                                                      13192711,
                                                      false,
                                                      false);
                    }
                    return null;
                case 3:               
                    switch(fieldId)
                    {
                    case 8113473:
                        return new XmlManagedMsg.Fdef("operationType",
                                                      XmlManagedMsg.PrimitiveType.Int,
                                                      8113473,
                                                      false,
                                                      false);
                    }
                    return null;
           }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order. Its names, types and ids must
        /// stay equal to those in getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("operationType",
                                                 XmlManagedMsg.PrimitiveType.Int,
                                                 8113473,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("replicationId",
                                                 XmlManagedMsg.PrimitiveType.Int,
                                                 13192711,
                                                 false,
                                                 false));
            return allFields;
        }
        
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember with a new attribute object. Other
        /// attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                  XmlManagedMsg.AttributeEnum attributeName)
       {
            switch(fieldId % 10)
            {
                case 1:               
                    switch(fieldId)
                    {
                    case 13192711: switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                        
                    default: return null; } break;                   
                    }
                    return null;
                case 3:               
                    switch(fieldId)
                    {
                    case 8113473: switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();                        
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();                        
                    default: return null; } break;                   
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// XmlRoot repeats the name, empty namespace and non-nullable setting declared on the
        /// class. StoredProcedure names AppGetFailbackVServerInfo, an answer the response class
        /// does not give.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();                        
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new SerializableAttribute();                        
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetFailbackVServerInfoReq")                       
                        {Namespace = "",                       
                         IsNullable = false};
            case XmlManagedMsg.AttributeEnum.StoredProcedure: 
                return new XmlManagedMsg.StoredProcedureAttribute() 
                {name = "AppGetFailbackVServerInfo"};
            default: return null; }
       

        }
        /// <summary>
        /// Public and false by default; writing it directly changes what isoperationTypeSet and
        /// getFieldValue report without touching the value.
        /// </summary>
        public bool operationTypeFieldSpecified = false;
        
        /// <summary>
        /// Same rules as operationTypeFieldSpecified, applied to replicationId.
        /// </summary>
        public bool replicationIdFieldSpecified = false;
    }
}
