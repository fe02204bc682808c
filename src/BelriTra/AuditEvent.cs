/*
 * Describes one XML message that carries an audit container and two numeric attributes, and lets
 * generic code read and write those members by integer field id instead of by property. Each
 * property setter also raises a matching public flag, and getFieldValue returns that flag, so
 * callers can tell an assigned member from one left at its default. getNameToFieldId turns a
 * member name into its id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then accept. Those methods route an id on its last decimal digit and then compare it exactly,
 * while getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using System;

    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AuditEvent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuditEvent 
        : CSMessageBase
    {
        /// <summary>
        /// Null until param is assigned; getFieldValue never stores anything here.
        /// </summary>
        private AppDataContract.AuditEvMessageContainerXML paramField;
        private ulong auditOperationIdField;
        private uint userIdField;

        /// <summary>
        /// Raised by the param setter even when the assigned value is null, and nothing in this
        /// class lowers it again. It therefore records that a set happened, not that a value is
        /// present.
        /// </summary>
        public bool paramFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AuditEvMessageContainerXML param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value; paramFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag changes only
        /// through the param setter or the public field.
        /// </summary>
        public bool isparamSet { get { return paramFieldSpecified; } set { } }

        public bool auditOperationIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong auditOperationId
        {
            get
            {
                return this.auditOperationIdField;
            }
            set
            {
                this.auditOperationIdField = value; auditOperationIdFieldSpecified = true;
            }
        }
        public bool isauditOperationIdSet { get { return auditOperationIdFieldSpecified; } set { } }

        public bool userIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value; userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }

        #region  PROPERTIES

        /// <summary>
        /// class definition.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the type name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("AuditEvent", "BelriTra", 222688159);
        }

        /// <summary>
        /// Generates the specified field value from the given field id. 
        /// <param name="fieldValue">This will contain the field value for the specified id. If the container field exists but is NULL it will generate a new field with the default constructor.</param>
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit, then checks the whole id. 5773453 % 10 = 3 reaches
            // case 3 and matches param, while 5773443 also lands in case 3 but fails the
            // comparison and returns false. A negative id has a negative remainder, matches no
            // case and also returns false.
            switch(fieldId % 10)
            {
                case 3: 
                    if(fieldId == 5773453) 
                    {
                        // When param is null, a new default container is handed back but not
                        // assigned to param, and false is returned. The object and its flag stay
                        // unchanged until the caller passes that container to setFieldValue.
                        if(param == null) 
                        {
                            fieldValue = new AppDataContract.AuditEvMessageContainerXML();  return false;
                        }
                        fieldValue = param;
                        return paramFieldSpecified;
                    }
                    return false;
                case 4: 
                    if(fieldId == 2829894) 
                    {
                        // userId is boxed as uint; before any set this yields 0 together with
                        // false.
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 9: 
                    if(fieldId == 9487879) 
                    {
                        fieldValue = auditOperationId;
                        return auditOperationIdFieldSpecified;
                    }
                    return false;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }

         /// <summary>
         /// Sets the specified field value from the given field id.</summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same routing as getFieldValue, and an id that matches nothing is ignored
            // without error. Writes go through the properties, so each successful set also raises
            // the member's flag.
            switch(fieldId  % 10)
            {
                case 3: 
                    // A null value is accepted and still marks param as set.
                    if(fieldId == 5773453) param = (AppDataContract.AuditEvMessageContainerXML) fieldValue;
                    break;
                case 4: 
                    if(fieldId == 2829894) userId = (uint) fieldValue;
                    break;
                case 9: 
                    // Unboxing needs a boxed ulong exactly. A boxed int or uint throws
                    // InvalidCastException and null throws NullReferenceException, both before any
                    // flag changes.
                    if(fieldId == 9487879) auditOperationId = (ulong) fieldValue;
                    break;
            }
        }

        override public object getElementInstance(int fieldId)
        {
             // No member here is a list, so every id yields null.
             int tempVar = fieldId % 10;
             switch(tempVar)
             {
             default: return null;
             }
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown name gives 0, an id that no other
            // method here accepts.
            switch(fieldName)
            {
                 case "param": return 5773453;
                 case "auditOperationId": return 9487879;
                 case "userId": return 2829894;
                default: return 0;
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                 case 3: 
                     // param is described as STRUCT, and the two numeric attributes as UINT and
                     // ULONG, matching their C# types.
                     if(fieldId == 5773453) return new Fdef("param", XmlManagedMsg.PrimitiveType.STRUCT, 5773453);
                     break;
                 case 4: 
                     if(fieldId == 2829894) return new Fdef("userId", XmlManagedMsg.PrimitiveType.UINT, 2829894);
                     break;
                 case 9: 
                     if(fieldId == 9487879) return new Fdef("auditOperationId", XmlManagedMsg.PrimitiveType.ULONG, 9487879);
                     break;
            }
            return null;
        }

        override public List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely; the order is
            // fixed as written here.
            List<Fdef> x = new List<Fdef>();
            x.Add(new Fdef("auditOperationId", PrimitiveType.ULONG, 9487879));
            x.Add(new Fdef("userId", PrimitiveType.UINT, 2829894));
            x.Add(new Fdef("param", PrimitiveType.STRUCT, 5773453));
            return x;
        }

         /// <summary>
         /// Gets the specified attribute for the given field/element.
         /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             // Placing default first does not change matching in a C# switch. Inside each case the
             // if guards only the inner switch, so an id with the right last digit but the wrong
             // value falls to break and then to the final null.
             int tempVar = fieldId % 10;
             switch(tempVar)
             {
                default: return null;
                 case 3: 
                     if(fieldId == 5773453)
                     switch(attributeName)
                     {
                         // param is an XML element, so it answers XmlElement; the numeric fields
                         // below answer XmlAttribute instead, and any other attribute kind gives
                         // null.
                         case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember();
                         default: return null;
                     }
                     break;
                 case 4: 
                     if(fieldId == 2829894)
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember();
                         default: return null;
                     }
                     break;
                 case 9: 
                     if(fieldId == 9487879)
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember();
                         default: return null;
                     }
                     break;
            }
            return null;
        }

         /// <summary>
         /// Returns class-specific attribute for the given attribute name.
         /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the attributes declared on the class itself, with the same
            // root name and settings; other kinds give null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_AuditEvent"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSContract : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion  PROPERTIES
    }
}
