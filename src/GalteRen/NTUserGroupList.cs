/*
 * Carries a recipient kind, a list operation kind and a list of user group entities. The two enums
 * are written as XML attributes and the entities as repeated unqualified userGroupList elements.
 * Property setters raise public Specified flags, which getFieldValue returns, and the id-based
 * methods pick a case by each id's last digit before matching the whole id. getElementInstance is
 * the only method that creates a UserGroupEntity, for the list's id, and getFieldValue replaces a
 * null list with an empty one. getFieldDef and getAllFields mark the entity list as kMessage with
 * the list flag and the two enums as kEnum.
 */
using System;
using System.Collections.Generic;
using AppDataContract;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Xml.XPath;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen {
    /// <summary>
    /// NTUserGroupList implementation
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract][System.Xml.Serialization.XmlRootAttribute("CVGui_NTUserGroupList", Namespace="", IsNullable=false)]
    public class NTUserGroupList : CSMessageBase {
        
        /// <summary>
        /// Enum backing field, at its default value until assigned; recipientTypeFieldSpecified
        /// tells an assigned default apart from none.
        /// </summary>
        private RecipientType recipientTypeField;

        private ListOperationType userGroupListOperationTypeField;

        /// <summary>
        /// Null until a list is assigned; the class never creates one here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RecipientType recipientType {
            get {
                return this.recipientTypeField;
            }
            set {
                // Assigning, even the enum's default value, marks the field specified.
                this.recipientTypeField = value;
                this.recipientTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through recipientType's setter or
        /// the public field.
        /// </summary>
        public bool isrecipientTypeSet {
            get {
                return this.recipientTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType userGroupListOperationType {
            get {
                return this.userGroupListOperationTypeField;
            }
            set {
                this.userGroupListOperationTypeField = value;
                this.userGroupListOperationTypeFieldSpecified = true;
            }
        }

        public bool isuserGroupListOperationTypeSet {
            get {
                return this.userGroupListOperationTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// XmlElementAttribute placed directly on the list makes XmlSerializer emit each entity as
        /// its own userGroupList element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupList {
            get {
                return this.userGroupListField;
            }
            set {
                // Keeps the caller's list reference as given, and raises the flag even for null.
                this.userGroupListField = value;
                this.userGroupListFieldSpecified = true;
            }
        }

        public bool isuserGroupListSet {
            get {
                return this.userGroupListFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NTUserGroupList", "GalteRen", 31966220);
        }
        
        /// <summary>
        /// The ids route as 11013170 % 10 = 0 to case 0, 6340851 % 10 = 1 to case 1, and 3658287 %
        /// 10 = 7 to case 7. A null entity list comes back as a new empty list with false, whatever
        /// its flag says. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11013170)
                    {
                        if (userGroupList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroupList;
                        return userGroupListFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 6340851)
                    {
                        fieldValue = this.recipientType;
                        return recipientTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3658287)
                    {
                        fieldValue = this.userGroupListOperationType;
                        return userGroupListOperationTypeFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so flags are raised. The entity list must be a
        /// List&lt;CvEntitiesDataContract.UserGroupEntity&gt; or null, or the cast throws
        /// InvalidCastException. A null for either enum fails its unboxing cast, and an id that
        /// does not match exactly is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11013170)
                    {
                        this.userGroupList = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 6340851)
                    {
                        this.recipientType = (RecipientType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3658287)
                    {
                        this.userGroupListOperationType = (ListOperationType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty UserGroupEntity only for the userGroupList id (11013170 % 10 = 0,
        /// then an exact match). Any other id gets null, including the 0 that getNameToFieldId
        /// gives for an unknown name, which reaches case 0 but fails the comparison.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 11013170)
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name gives 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recipientType":
                    return 6340851;
                case "userGroupListOperationType":
                    return 3658287;
                case "userGroupList":
                    return 11013170;
            }
            return 0;
        }

        /// <summary>
        /// Types the entity list as kMessage with the first trailing flag true and the enums as
        /// kEnum with the second flag true; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11013170)
                    {
                            return new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.kMessage, 11013170, true, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 6340851)
                    {
                            return new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.kEnum, 6340851, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3658287)
                    {
                            return new XmlManagedMsg.Fdef("userGroupListOperationType", XmlManagedMsg.PrimitiveType.kEnum, 3658287, false, true);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list each call in declaration order: the two enums, then the entity list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = new List<Fdef>();
            res.Add(new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.kEnum, 6340851, false, true));
            res.Add(new XmlManagedMsg.Fdef("userGroupListOperationType", XmlManagedMsg.PrimitiveType.kEnum, 3658287, false, true));
            res.Add(new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.kMessage, 11013170, true, false));
            return res;
        }

        /// <summary>
        /// The entity list answers Xmltype, XmlListMessageType and DataMember but not xmlAttribute,
        /// while each enum answers xmlAttribute and DataMember. Any other attribute kind, or a
        /// digit match with the wrong id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11013170) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmltype:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.XmlListMessageType:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6340851) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3658287) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes on request, repeating the root name, empty namespace and
        /// IsNullable = false from the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRootWName:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTUserGroupList") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Public flags raised by the property setters and never cleared by the class;
        /// getFieldValue reports them as the assigned state.
        /// </summary>
        public System.Boolean recipientTypeFieldSpecified = false;

        public System.Boolean userGroupListOperationTypeFieldSpecified = false;
        public System.Boolean userGroupListFieldSpecified = false;
        #pragma warning restore 1591
    }
}
