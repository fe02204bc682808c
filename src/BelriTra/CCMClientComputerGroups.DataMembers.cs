/*
 * Holds one client group's id and name as a message object, readable and writable through typed
 * properties or through numeric field ids. Each property setter also raises a matching public
 * flag, so the flag records that a value was assigned, even a default such as 0 or null. The
 * id-based methods first switch on fieldId % 10 and then compare the exact id. getNameToFieldId
 * turns a member name into the id those lookups expect. Class and field metadata comes back as new
 * Cdef, Fdef and attribute objects built on each call.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace BelriTra
{
    /// <summary>
    /// XmlRoot maps the class to an EVGui_CCMClientComputerGroups element with no namespace. Under
    /// DataContract, only the [DataMember] properties are serialized, so the public flags and the
    /// isclient...Set properties are not.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CCMClientComputerGroups", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CCMClientComputerGroups : CSMessageBase
    {
        
        private int clientGroupIdField;
        
        /// <summary>
        /// Starts false and turns true only through the clientGroupId setter. Nothing in the class
        /// clears it, so to mark the id as unset again, code must write false to this public field.
        /// </summary>
        public bool clientGroupIdFieldSpecified = false;
        
        
        private string clientGroupNameField;
        
        public bool clientGroupNameFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            // The flag is raised on every assignment, including 0, so getFieldValue reports an
            // explicitly assigned 0 as present.
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            // The assigned value is discarded, so writing this property never changes the flag.
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the value through fieldValue and returns the flag as the result. Example:
        /// 9057711 % 10 is 1, so it reaches case 1, matches exactly and yields clientGroupId. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if((fieldId == 9057711))
                    {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    break;
                    case 5:
                        if ((fieldId == 14011935))
                        {
                            fieldValue = this.clientGroupName;
                            return this.clientGroupNameFieldSpecified;
                        }
                        break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A value of the wrong
        /// type throws InvalidCastException, and null for the int id throws NullReferenceException
        /// on unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 9057711))
                    {
                        this.clientGroupId = ((int)(fieldValue));
                    }
                    break;
                    case 5:
                        if ((fieldId == 14011935))
                        {
                            this.clientGroupName = ((string)(fieldValue));
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace string and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCMClientComputerGroups", "BelriTra", 223151367);
        }
        
        /// <summary>
        /// The class has no list fields, so the empty switch falls through and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0. Since 0 % 10 is 0 and no
        /// case handles that, passing 0 on makes the other lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientGroupId":
                    return 9057711;
                case "clientGroupName":
                    return 14011935;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9057711))
                    {
                        return new Fdef("clientGroupId", PrimitiveType.IntType, 9057711, false, false);
                    }
                    break;
                    case 5:
                        if ((fieldId == 14011935))
                        {
                            return new Fdef("clientGroupName", PrimitiveType.StringType, 14011935, false, false);
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, id first and then name. Callers may modify the list
        /// without affecting the class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("clientGroupId", PrimitiveType.IntType, 9057711, false, false));
            tmp.Add(new Fdef("clientGroupName", PrimitiveType.StringType, 14011935, false, false));
            return tmp;
        }

        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered for the two known ids. Any other pair
        /// of id and attribute kind falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9057711))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                    case 5:
                        if ((fieldId == 14011935))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// A new XmlRoot is built with the same name, namespace and nullability as the one declared
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_CCMClientComputerGroups") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
