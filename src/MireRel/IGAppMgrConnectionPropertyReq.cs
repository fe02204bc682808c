/*
 * Holds two optional integer attributes, userId and connectionPropId. Each one can be reached as
 * an ordinary property or through the numeric field-id methods that override CSMessageBase. A
 * property setter stores the value and raises its public flag, and getFieldValue returns that
 * flag, so a field counts as present only after a setter has run. getNameToFieldId turns a field
 * name into the id that the other id-based methods take. Each of those methods first branches on
 * the id's last decimal digit and then compares the full id.
 */
using System;
using XmlManagedMsg;

namespace MireRel
{

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrConnectionPropertyReq", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrConnectionPropertyReq : CSMessageBase
    {
        /// <summary>
        /// These flags are public and nothing in the class clears them. The matching setter turns a
        /// flag on, and assigning false here directly is the only way to mark the value absent
        /// again.
        /// </summary>
        public bool userIdFieldSpecified = false;
        public bool connectionPropIdFieldSpecified = false;
        private int userIdField;
        
        private int connectionPropIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter accepts and discards any assignment, so this always mirrors
        /// userIdFieldSpecified.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectionPropId {
            get {
                return this.connectionPropIdField;
            }
            set {
                this.connectionPropIdField = value;
                this.connectionPropIdFieldSpecified = true;
            }
        }
        
        public bool isconnectionPropIdSet {
            get {
                return this.connectionPropIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrConnectionPropertyReq", "MireRel", 250247382);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the presence flag, so a userId that was
        /// never set comes back as 0 with false. For example, 2829894 % 10 is 4, which selects the
        /// userId branch. An id that matches nothing, such as 0, returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 4:
                // The remainder only narrows the choice, and this exact comparison rejects any
                // other id ending in 4.
                if(fieldId == 2829894)
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 9677916)
                {
                    fieldValue = this.connectionPropId;
                    return this.connectionPropIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public setters, so a write also marks the field as set. The value
        /// must be a boxed int: a boxed long or null makes the unboxing cast throw, while an
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 4:
                if(fieldId == 2829894)
                {
                    this.userId = (int)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 9677916)
                {
                    this.connectionPropId = (int)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Neither field is a nested message, so there is no element to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// A null name is treated as empty and, like any unknown name, gives 0. No branch of the
        /// id-based methods matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch((fieldName??""))
            {
            case "userId":
                return 2829894;
            case "connectionPropId":
                return 9677916;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 4:
                if(fieldId == 2829894)
                {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                }
                return null;
            case 6:
                if(fieldId == 9677916)
                {
                    return new XmlManagedMsg.Fdef("connectionPropId", XmlManagedMsg.PrimitiveType.INT32, 9677916, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the same descriptors that getFieldDef returns one
        /// at a time, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("connectionPropId", XmlManagedMsg.PrimitiveType.INT32, 9677916, false, false));
            return fieldList;
        }

        /// <summary>
        /// Mirrors the attributes declared on the two properties: XmlAttribute and IMWSDataMember
        /// are answered, and every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 4:
                if(fieldId == 2829894)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                if(fieldId == 9677916)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// The XmlRoot result is rebuilt with the element name, empty namespace and IsNullable
        /// false shown on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrConnectionPropertyReq"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
