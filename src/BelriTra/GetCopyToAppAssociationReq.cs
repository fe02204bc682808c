/*
 * Describes one XML request of four unsigned XML attributes and lets generic code read and write
 * them by integer field id. Three members, entityType, archGroupId and entityId, reuse the same
 * ids, types and attribute settings as in GetArchGroupToAppAssociationsReq, so code keyed on those
 * ids works on both; copyId takes the place of operationType there. Each setter raises a public
 * flag that getFieldValue returns with the value. getNameToFieldId feeds ids to the per-id
 * methods, which route on the last decimal digit and then compare exactly, and getAllFields,
 * getClassDef and getClassAttribute describe the whole type.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppAssociationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCopyToAppAssociationReq 
        : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 like the other three; copyIdFieldSpecified tells an assigned 0 from the
        /// default.
        /// </summary>
        private uint copyIdField;
        private uint entityTypeField;
        private uint archGroupIdField;
        private uint entityIdField;

        /// <summary>
        /// Set only by the copyId setter and never cleared here, so it stays true after any
        /// assignment.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value; copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; the empty setter ignores assigned values.
        /// </summary>
        public bool iscopyIdSet { get { return copyIdFieldSpecified; } set { } }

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

        #region  PROPERTIES

        /// <summary>
        /// class definition.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the type name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("GetCopyToAppAssociationReq", "BelriTra", 222318040);
        }

        /// <summary>
        /// Generates the specified field value from the given field id. 
        /// <param name="fieldValue">This will contain the field value for the specified id. If the container field exists but is NULL it will generate a new field with the default constructor.</param>
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id has its own last digit: 11829342 → 2, 10173885 → 5, 4239216 → 6, 210628 → 8,
            // so every case checks just one id. An id such as 4239226 reaches case 6 but fails the
            // comparison and returns false.
            switch(fieldId % 10)
            {
                case 2: 
                    if(fieldId == 11829342) 
                    {
                        // Boxed as uint; unset members give 0 with false.
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    return false;
                case 5: 
                    if(fieldId == 10173885) 
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    return false;
                case 6: 
                    if(fieldId == 4239216) 
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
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
            // Other last digits and negative ids end here, with fieldValue left as passed in.
            return false;
        }

         /// <summary>
         /// Sets the specified field value from the given field id.</summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same routing as getFieldValue. Assignments go through the properties and
            // raise the flag, and unknown ids are skipped silently.
            switch(fieldId  % 10)
            {
                case 2: 
                    if(fieldId == 11829342) entityId = (uint) fieldValue;
                    break;
                case 5: 
                    if(fieldId == 10173885) entityType = (uint) fieldValue;
                    break;
                case 6: 
                    // Every member here unboxes as uint. A boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException, both before the
                    // flag is raised.
                    if(fieldId == 4239216) copyId = (uint) fieldValue;
                    break;
                case 8: 
                    if(fieldId == 210628) archGroupId = (uint) fieldValue;
                    break;
            }
        }

        override public object getElementInstance(int fieldId)
        {
             // No member is a list, so this always returns null.
             int tempVar = fieldId % 10;
             switch(tempVar)
             {
             default: return null;
             }
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown names map to 0, which no id check here accepts.
            switch(fieldName)
            {
                 case "copyId": return 4239216;
                 case "entityType": return 10173885;
                 case "archGroupId": return 210628;
                 case "entityId": return 11829342;
                default: return 0;
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            // Like getFieldValue, returns a new Fdef for a known id and null otherwise; all four
            // members are UINT.
            switch(fieldId % 10)
            {
                 case 2: 
                     if(fieldId == 11829342) return new Fdef("entityId", XmlManagedMsg.PrimitiveType.UINT, 11829342);
                     break;
                 case 5: 
                     if(fieldId == 10173885) return new Fdef("entityType", XmlManagedMsg.PrimitiveType.UINT, 10173885);
                     break;
                 case 6: 
                     if(fieldId == 4239216) return new Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT, 4239216);
                     break;
                 case 8: 
                     if(fieldId == 210628) return new Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UINT, 210628);
                     break;
            }
            return null;
        }

        override public List<Fdef> getAllFields()
        {
            // Returns a fresh list on each call, in the order written; callers may modify it.
            List<Fdef> x = new List<Fdef>();
            x.Add(new Fdef("copyId", PrimitiveType.UINT, 4239216));
            x.Add(new Fdef("entityType", PrimitiveType.UINT, 10173885));
            x.Add(new Fdef("archGroupId", PrimitiveType.UINT, 210628));
            x.Add(new Fdef("entityId", PrimitiveType.UINT, 11829342));
            return x;
        }

         /// <summary>
         /// Gets the specified attribute for the given field/element.
         /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             // The leading default does not change matching. Each if covers only its inner switch,
             // so an unknown id sharing a known last digit breaks out and reaches the final null.
             int tempVar = fieldId % 10;
             switch(tempVar)
             {
                default: return null;
                 case 2: 
                     if(fieldId == 11829342)
                     switch(attributeName)
                     {
                         // These members are XML attributes, so XmlAttribute and IMWSMember are
                         // answered and every other kind returns null.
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
                 case 6: 
                     if(fieldId == 4239216)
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
            // Returns new instances of the attributes on the class declaration; other kinds give
            // null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppAssociationReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSContract : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion  PROPERTIES
    }
}
