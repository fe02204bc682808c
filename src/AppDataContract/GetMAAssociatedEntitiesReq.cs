/*
 * Defines a request message that carries one optional integer, mediaAgentId, and overrides the
 * CSMessageBase lookups so generic code can name, read, write and describe that value by numeric
 * field id instead of through the property. Each id lookup first switches on fieldId % 10 and then
 * compares the full id: 15523452 % 10 is 2, so it lands in case 2, and any other id gives false,
 * null or no change. Setting the property also raises mediaAgentIdFieldSpecified, and
 * getFieldValue returns that flag so callers can tell an explicit value, including 0, from the
 * default.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMAAssociatedEntitiesReq : CSMessageBase
    {
        /// <summary>
        /// Starts false and turns true on any assignment through mediaAgentId; because it is a
        /// public field, it can also be cleared directly while the stored value stays as it is.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;
        private int mediaAgentIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Raised on every assignment, even of 0, so an explicit zero can be told apart
                // from an untouched int.
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet
        {
            get
            {
                return mediaAgentIdFieldSpecified;
            }
            // Assignments here are discarded; the flag only changes through the mediaAgentId
            // setter or the public field.
            set { }
        } // ismediaAgentIdSet

        public override Cdef getClassDef()
        {
            return new Cdef("GetMAAssociatedEntitiesReq", "AppDataContract", 508550925);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15523452)
                    {
                        fieldValue = mediaAgentId;
                        // Returns the flag rather than whether the lookup succeeded: a known id
                        // that was never set still puts 0 into fieldValue and returns false.
                        return mediaAgentIdFieldSpecified;
                    }
                    return false;
            } // end switch
            return false;
        } // getFieldValue

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15523452)
                    {
                        // Unboxes directly, so fieldValue must be a boxed int; null or another
                        // type throws. Going through the property also marks the field as
                        // specified.
                        mediaAgentId = (int)fieldValue;
                    }
                    break;
            } // end switch
        } // setFieldValue

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // end switch
            // There is no list-valued field here, so no element type is created for any id.
            return null;
        } // getElementInstance

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentId":
                    return 15523452;
                default:
                    // Unknown names map to 0; 0 % 10 is 0 and this class has no case 0, so passing
                    // that id on to the other lookups gives false, null or no change.
                    return 0;
            } // end switch
        } // getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15523452)
                    {
                        return new Fdef("mediaAgentId", PrimitiveType.INT, 15523452, false, false);
                    }
                    return null;
            } // end switch
            return null;
        } // getFieldDef

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            // Must stay in step with getFieldDef and getNameToFieldId: same name, type and id
            // 15523452.
            list.Add(new Fdef("mediaAgentId", PrimitiveType.INT, 15523452, false, false));
            return list;
        } // getAllFields

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        } // end switch
                    }
                    // Reached for any other attribute kind, for example XML_ELEMENT, which this
                    // attribute-mapped field does not carry, so the result is null.
                    break;
            }
            return null;
        } // getFieldAttribute

        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Matches the XmlRoot declared on the class, so both sources report the same
                    // root name, namespace and nullability.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesReq") { Namespace = "", IsNullable = false };
            } //end switch
            return null;
        } // getClassAttribute
    } // end class
}
