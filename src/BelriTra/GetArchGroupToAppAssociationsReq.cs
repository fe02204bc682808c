/*
 * Describes one XML request whose four members are all XML attributes, three unsigned and one
 * signed, and lets generic code read and write them by integer field id. Every setter raises a
 * public flag beside its member, and getFieldValue returns that flag together with the value, so
 * an assigned zero can be told from one never set. getNameToFieldId maps names to ids.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route each id on its last
 * decimal digit and then compare it exactly, while getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppAssociationsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchGroupToAppAssociationsReq 
        : CSMessageBase
    {
        /// <summary>
        /// All four backing fields start at 0; only the matching flag shows whether 0 was assigned
        /// or is just the default.
        /// </summary>
        private uint entityTypeField;
        private uint archGroupIdField;
        private uint entityIdField;
        /// <summary>
        /// The only signed member; every reader and writer below treats it as int, not uint.
        /// </summary>
        private int operationTypeField;

        /// <summary>
        /// Raised by the entityType setter and never lowered in this class; a freshly built request
        /// reports every member as not set.
        /// </summary>
        public bool entityTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value; entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this reads the flag but cannot change it.
        /// </summary>
        public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set { } }

        public bool archGroupIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value; archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet { get { return archGroupIdFieldSpecified; } set { } }

        public bool entityIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value; entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet { get { return entityIdFieldSpecified; } set { } }

        public bool operationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value; operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet { get { return operationTypeFieldSpecified; } set { } }

        #region  PROPERTIES

        /// <summary>
        /// class definition.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the type name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("GetArchGroupToAppAssociationsReq", "BelriTra", 220099193);
        }

        /// <summary>
        /// Generates the specified field value from the given field id. 
        /// <param name="fieldValue">This will contain the field value for the specified id. If the container field exists but is NULL it will generate a new field with the default constructor.</param>
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in different digits, so each case holds one candidate: 11829342 →
            // 2, 8113473 → 3, 10173885 → 5, 210628 → 8. An id such as 11829352 reaches case 2 but
            // fails the exact check and returns false.
            switch(fieldId % 10)
            {
                case 2: 
                    if(fieldId == 11829342) 
                    {
                        // Boxed as uint; before any set this hands back 0 with false.
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    return false;
                case 3: 
                    if(fieldId == 8113473) 
                    {
                        // Boxed as int, unlike the other three members.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    return false;
                case 5: 
                    if(fieldId == 10173885) 
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    return false;
                case 8: 
                    if(fieldId == 210628) 
                    {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits 0, 1, 4, 6, 7 and 9, and for negative ids, whose remainder
            // is negative; fieldValue is left as passed.
            return false;
        }

         /// <summary>
         /// Sets the specified field value from the given field id.</summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each match also raises the member's flag;
            // unknown ids are ignored.
            switch(fieldId  % 10)
            {
                case 2: 
                    if(fieldId == 11829342) entityId = (uint) fieldValue;
                    break;
                case 3: 
                    // Unboxing requires a boxed int here. Passing a boxed uint throws
                    // InvalidCastException and a null value throws NullReferenceException, in both
                    // cases before the flag changes.
                    if(fieldId == 8113473) operationType = (int) fieldValue;
                    break;
                case 5: 
                    // Needs a boxed uint, so a boxed int for entityType throws, the reverse of
                    // operationType.
                    if(fieldId == 10173885) entityType = (uint) fieldValue;
                    break;
                case 8: 
                    if(fieldId == 210628) archGroupId = (uint) fieldValue;
                    break;
            }
        }

        override public object getElementInstance(int fieldId)
        {
             // None of the members is a list, so there is never an element to create and every id
             // gives null.
             int tempVar = fieldId % 10;
             switch(tempVar)
             {
             default: return null;
             }
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; an unknown name gives 0, which ends in a digit no
            // method here handles.
            switch(fieldName)
            {
                 case "entityType": return 10173885;
                 case "archGroupId": return 210628;
                 case "entityId": return 11829342;
                 case "operationType": return 8113473;
                default: return 0;
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                 case 2: 
                     if(fieldId == 11829342) return new Fdef("entityId", XmlManagedMsg.PrimitiveType.UINT, 11829342);
                     break;
                 case 3: 
                     // INT is used only here; the other three are UINT, mirroring the property
                     // types.
                     if(fieldId == 8113473) return new Fdef("operationType", XmlManagedMsg.PrimitiveType.INT, 8113473);
                     break;
                 case 5: 
                     if(fieldId == 10173885) return new Fdef("entityType", XmlManagedMsg.PrimitiveType.UINT, 10173885);
                     break;
                 case 8: 
                     if(fieldId == 210628) return new Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UINT, 210628);
                     break;
            }
            return null;
        }

        override public List<Fdef> getAllFields()
        {
            // Built afresh on each call in the order written; changing the list does not affect
            // the object.
            List<Fdef> x = new List<Fdef>();
            x.Add(new Fdef("entityType", PrimitiveType.UINT, 10173885));
            x.Add(new Fdef("archGroupId", PrimitiveType.UINT, 210628));
            x.Add(new Fdef("entityId", PrimitiveType.UINT, 11829342));
            x.Add(new Fdef("operationType", PrimitiveType.INT, 8113473));
            return x;
        }

         /// <summary>
         /// Gets the specified attribute for the given field/element.
         /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             // The default label placed first does not affect matching. Each if guards only its
             // inner switch, so an unknown id with a known last digit drops to break and then to
             // the final null.
             int tempVar = fieldId % 10;
             switch(tempVar)
             {
                default: return null;
                 case 2: 
                     if(fieldId == 11829342)
                     switch(attributeName)
                     {
                         // All four members are XML attributes, so they answer XmlAttribute and
                         // IMWSMember; asking for XmlElement or any other kind gives null.
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember();
                         default: return null;
                     }
                     break;
                 case 3: 
                     if(fieldId == 8113473)
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember();
                         default: return null;
                     }
                     break;
                 case 5: 
                     if(fieldId == 10173885)
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember();
                         default: return null;
                     }
                     break;
                 case 8: 
                     if(fieldId == 210628)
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
            // Returns fresh copies of the class-level attributes with the same root name and
            // settings; other kinds return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppAssociationsReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSContract : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion  PROPERTIES
    }
}
