/*
 * Describes a request for job information with four fields: an integer jobId, a GenericEntity
 * object, and two enum fields, subTaskType and operationType. Each property setter also sets a
 * public specified flag, and a read-only accessor exposes that flag. The CSMessageBase overrides
 * let generic code resolve a name to an id and then read, write, describe or get attributes for
 * that field by id. genericEntity differs from the other fields: it is serialized as a child
 * element, and reading it by id when it is null gives back a new empty instance instead of null.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;

    /// <summary>
    /// Serializes with the root element TMMsg_TMGetJobInfo and no namespace. getClassAttribute
    /// returns the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TMGetJobInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TMGetJobInfo : CSMessageBase 
    {
                private System.Int32 jobIdField;
                /// <summary>
                /// The only reference-typed field, so it stays null until assigned. The other three
                /// are value types that start at their defaults.
                /// </summary>
                private GenericEntity genericEntityField;
                private SubTaskType subTaskTypeField;
                private BelriTra.TaskOperationType operationTypeField;
                
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.Int32 jobId
                    {
                        get
                        {
                            return this.jobIdField;
                        }
                        set
                        {
                            this.jobIdField = value;
                            this.jobIdFieldSpecified = true;
                        }
                    }
                    public bool isjobIdSet 
                    {
                        get
                        {
                            return this.jobIdFieldSpecified;
                        }
                        set { }
                    }




                    public bool jobIdFieldSpecified = false;         
                    /// <summary>
                    /// Unlike the other three properties, genericEntity is an object, so it is
                    /// written as an unqualified child element rather than as an attribute.
                    /// </summary>
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public GenericEntity genericEntity
                    {
                        get
                        {
                            return this.genericEntityField;
                        }
                        set
                        {
                            this.genericEntityField = value;
                            this.genericEntityFieldSpecified = true;
                        }
                    }
                    public bool isgenericEntitySet 
                    {
                        get
                        {
                            return this.genericEntityFieldSpecified;
                        }
                        set { }
                    }




                    public bool genericEntityFieldSpecified = false;         
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public SubTaskType subTaskType
                    {
                        get
                        {
                            return this.subTaskTypeField;
                        }
                        set
                        {
                            this.subTaskTypeField = value;
                            this.subTaskTypeFieldSpecified = true;
                        }
                    }
                    public bool issubTaskTypeSet 
                    {
                        get
                        {
                            return this.subTaskTypeFieldSpecified;
                        }
                        set { }
                    }




                    public bool subTaskTypeFieldSpecified = false;         
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public BelriTra.TaskOperationType operationType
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
                    public bool isoperationTypeSet 
                    {
                        get
                        {
                            return this.operationTypeFieldSpecified;
                        }
                        set { }
                    }




                    public bool operationTypeFieldSpecified = false;         

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TMGetJobInfo",@"ValroRen",0xcf96d2e);
        }
        /// <summary>
        /// Uses the same last-digit-then-exact-id dispatch as the other messages. It returns the
        /// specified flag and writes the value into fieldValue. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId%10) {
             case 0 :
                 switch (fieldId) {
                     case 0xecdc9a :
                         // When genericEntity is null, the caller gets a new empty GenericEntity
                         // and false, whatever the flag says. The new instance is not stored back,
                         // so the property stays null.
                         if (genericEntity==null) {fieldValue=new GenericEntity();
                         return false; }
                         fieldValue = this.genericEntity;
                         return genericEntityFieldSpecified;
                 }
                 return false;
             case 2 :
                 switch (fieldId) {
                     // 0x9a9b8 is 633272 in decimal, so 633272 % 10 is 2 and jobId is found only
                     // under case 2.
                     case 0x9a9b8 :
                         fieldValue = this.jobId;
                         return jobIdFieldSpecified;
                 }
                 return false;
             case 3 :
                 switch (fieldId) {
                     case 0x7bcd41 :
                         fieldValue = this.operationType;
                         return operationTypeFieldSpecified;
                 }
                 return false;
             case 5 :
                 switch (fieldId) {
                     case 0xe7d0bf :
                         fieldValue = this.subTaskType;
                         return subTaskTypeFieldSpecified;
                 }
                 return false;
             }
             return false;
        }
        /// <summary>
        /// Writes through the property setters, so each handled id also sets its flag. A value of
        /// the wrong type makes the cast throw, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10) {
             case 0 :
                 switch (fieldId) {
                     case 0xecdc9a :
                         // A null value is accepted and marks genericEntity as specified. Even so,
                         // getFieldValue will still return false for it, because of the null check
                         // there.
                         this.genericEntity = (GenericEntity)fieldValue;
                         break;
                 }
                 break;
             case 2 :
                 switch (fieldId) {
                     case 0x9a9b8 :
                         this.jobId = (System.Int32)fieldValue;
                         break;
                 }
                 break;
             case 3 :
                 switch (fieldId) {
                     case 0x7bcd41 :
                         this.operationType = (BelriTra.TaskOperationType)fieldValue;
                         break;
                 }
                 break;
             case 5 :
                 switch (fieldId) {
                     case 0xe7d0bf :
                         this.subTaskType = (SubTaskType)fieldValue;
                         break;
                 }
                 break;
             }
        }
        /// <summary>
        /// No field here is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
             switch (fieldName) {
             case "jobId" :
                 return 0x9a9b8;
             case "genericEntity" :
                 return 0xecdc9a;
             case "subTaskType" :
                 return 0xe7d0bf;
             case "operationType" :
                 return 0x7bcd41;
             }
             return 0;
        }
        /// <summary>
        /// The two enum fields are the only ones built with the last Fdef argument set to true.
        /// jobId is typed INT and genericEntity OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId%10) {
             case 0 :
                 switch (fieldId) {
                     case 0xecdc9a :
                         return new XmlManagedMsg.Fdef("genericEntity",XmlManagedMsg.PrimitiveType.OBJECT,0xecdc9a,false,false);
                 }
                 return null;
             case 2 :
                 switch (fieldId) {
                     case 0x9a9b8 :
                         return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,0x9a9b8,false,false);
                 }
                 return null;
             case 3 :
                 switch (fieldId) {
                     case 0x7bcd41 :
                         return new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.ENUM,0x7bcd41,false,true);
                 }
                 return null;
             case 5 :
                 switch (fieldId) {
                     case 0xe7d0bf :
                         return new XmlManagedMsg.Fdef("subTaskType",XmlManagedMsg.PrimitiveType.ENUM,0xe7d0bf,false,true);
                 }
                 return null;
             }
             return null;
        }
        /// <summary>
        /// Returns a new list each call. The order is jobId, subTaskType, operationType, then
        /// genericEntity, which is not the order the properties are declared in. Keep the entries
        /// identical to getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
         l.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,0x9a9b8,false,false));
         l.Add(new XmlManagedMsg.Fdef("subTaskType",XmlManagedMsg.PrimitiveType.ENUM,0xe7d0bf,false,true));
         l.Add(new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.ENUM,0x7bcd41,false,true));
         l.Add(new XmlManagedMsg.Fdef("genericEntity",XmlManagedMsg.PrimitiveType.OBJECT,0xecdc9a,false,false));
        return l; }
        /// <summary>
        /// genericEntity answers XmlElement, with Unqualified form, and returns null for
        /// XmlAttribute. The other three fields do the reverse. Every field answers DataMember with
        /// a new XmlManagedMsg.DORMENODataMember. An unknown id or attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0 :
                switch (fieldId) {
                    case 0xecdc9a :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            case 2 :
                switch (fieldId) {
                    case 0x9a9b8 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            case 3 :
                switch (fieldId) {
                    case 0x7bcd41 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            case 5 :
                switch (fieldId) {
                    case 0xe7d0bf :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class attributes. Any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TMGetJobInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
