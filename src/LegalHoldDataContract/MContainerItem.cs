/*
 * Holds one container entry: its container and result-set ids, an optional nested MUserComments, a
 * nested MAssignedUser and a list of MResultItem. Like MAssignedUser, it exposes these through
 * plain properties whose setters raise public Specified flags, and through the CSMessageBase
 * field-id methods that pick a field by the id's last digit and then by an exact match. Nested
 * objects and the list are reported to callers as fresh empty instances when unassigned, so
 * readers of getFieldValue never receive null for them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LegalHoldDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// The root element is "LegalHold_MContainerItem" in the empty namespace. Under DataContract,
    /// only the members marked DataMember are part of the contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MContainerItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MContainerItem : CSMessageBase
    {

        /// <summary>
        /// Both nested objects start null, and nothing in this class creates them.
        /// </summary>
        private MUserComments UserCommentsField;

        private string ContainerIdField;

        private string ResultSetIdField;

        private List<MResultItem> ResultItemField;

        private MAssignedUser AssignedUserField;

        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the property name,
        /// "UserComments", as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MUserComments UserComments
        {
            get
            {
                return this.UserCommentsField;
            }
            // Raises the flag even when null is assigned. The flag is not lowered again here.
            set
            {
                this.UserCommentsField = value;
                UserCommentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; its empty setter leaves the flag unchanged.
        /// </summary>
        public bool isUserCommentsSet
        {
            get
            {
                return this.UserCommentsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContainerId
        {
            get
            {
                return this.ContainerIdField;
            }
            set
            {
                this.ContainerIdField = value;
                ContainerIdFieldSpecified = true;
            }
        }

        public bool isContainerIdSet
        {
            get
            {
                return this.ContainerIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultSetId
        {
            get
            {
                return this.ResultSetIdField;
            }
            set
            {
                this.ResultSetIdField = value;
                ResultSetIdFieldSpecified = true;
            }
        }

        public bool isResultSetIdSet
        {
            get
            {
                return this.ResultSetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each MResultItem is written as its own repeated "ResultItem" element, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ResultItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LegalHoldDataContract.MResultItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MResultItem> ResultItem
        {
            get
            {
                return this.ResultItemField;
            }
            set
            {
                this.ResultItemField = value;
                ResultItemFieldSpecified = true;
            }
        }

        public bool isResultItemSet
        {
            get
            {
                return this.ResultItemFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MAssignedUser AssignedUser
        {
            get
            {
                return this.AssignedUserField;
            }
            set
            {
                this.AssignedUserField = value;
                AssignedUserFieldSpecified = true;
            }
        }

        public bool isAssignedUserSet
        {
            get
            {
                return this.AssignedUserFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// These are public fields, so outside code can clear them directly; only the property
        /// setters raise them.
        /// </summary>
        public bool UserCommentsFieldSpecified = false;

        public bool ContainerIdFieldSpecified = false;

        public bool ResultSetIdFieldSpecified = false;

        public bool ResultItemFieldSpecified = false;

        public bool AssignedUserFieldSpecified = false;

        /// <summary>
        /// Reports this type's class name, namespace and fixed numeric id to the message framework.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MContainerItem", "LegalHoldDataContract", 428664807);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as MAssignedUser. For example, 7351001 % 10 = 1
        /// selects AssignedUser, and 1935103 % 10 = 3 selects UserComments. ContainerId (13230428)
        /// and ResultItem (12008688) both end in 8, so case 8 compares them in turn. Unknown ids
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11972320)
                    {
                        fieldValue = ResultSetId;
                        return ResultSetIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 7351001)
                    {
                        // A null nested object is replaced in the output by a new, empty
                        // MAssignedUser, returned with false whatever the flag says. The new
                        // object is not stored on this instance.
                        if (AssignedUser != null)
                        {
                            fieldValue = AssignedUser;
                            return AssignedUserFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new MAssignedUser();
                            return false;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 1935103)
                    {
                        if (UserComments != null)
                        {
                            fieldValue = UserComments;
                            return UserCommentsFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new MUserComments();
                            return false;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 13230428)
                    {
                        fieldValue = ContainerId;
                        return ContainerIdFieldSpecified;
                    }
                    if (fieldId == 12008688)
                    {
                        // As with the nested objects, a null list yields a new, empty list with
                        // false. A list that was assigned, even an empty one, is returned by
                        // reference together with its flag.
                        if (ResultItem == null)
                        {
                            fieldValue = new List<MResultItem>();
                            return false;
                        }
                        fieldValue = ResultItem;
                        return ResultItemFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so each match raises the Specified flag. Ids that
        /// match nothing are ignored. A value of the wrong type throws InvalidCastException, while
        /// null is accepted for every field here and still marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11972320)
                    {
                        ResultSetId = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7351001)
                    {
                        AssignedUser = (MAssignedUser)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1935103)
                    {
                        UserComments = (MUserComments)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13230428)
                    {
                        ContainerId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12008688)
                    {
                        ResultItem = (List<MResultItem>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only ResultItem is a list, so only its id returns a new, empty MResultItem. Every other
        /// id, including the two nested-object fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12008688)
                    {
                        return new MResultItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any unknown or null name returns 0, which none of the
        /// id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UserComments":
                    return 1935103;
                case "ContainerId":
                    return 13230428;
                case "ResultSetId":
                    return 11972320;
                case "ResultItem":
                    return 12008688;
                case "AssignedUser":
                    return 7351001;
            }
            return 0;
        }

        /// <summary>
        /// The nested objects and the list are all classT. Only the list, ResultItem, adds the
        /// trailing true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11972320)
                    {
                        return new Fdef("ResultSetId", XmlManagedMsg.PrimitiveType.stringT, 11972320);
                    }
                    break;
                case 1:
                    if (fieldId == 7351001)
                    {
                        return new Fdef("AssignedUser", XmlManagedMsg.PrimitiveType.classT, 7351001);
                    }
                    break;
                case 3:
                    if (fieldId == 1935103)
                    {
                        return new Fdef("UserComments", XmlManagedMsg.PrimitiveType.classT, 1935103);
                    }
                    break;
                case 8:
                    if (fieldId == 13230428)
                    {
                        return new Fdef("ContainerId", XmlManagedMsg.PrimitiveType.stringT, 13230428);
                    }
                    if (fieldId == 12008688)
                    {
                        return new Fdef("ResultItem", XmlManagedMsg.PrimitiveType.classT, 12008688, true);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// The order here is ContainerId, ResultSetId, UserComments, ResultItem, AssignedUser,
        /// which is not the order the fields are declared in. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("ContainerId", XmlManagedMsg.PrimitiveType.stringT, 13230428));
            fieldDefList.Add(new Fdef("ResultSetId", XmlManagedMsg.PrimitiveType.stringT, 11972320));
            fieldDefList.Add(new Fdef("UserComments", XmlManagedMsg.PrimitiveType.classT, 1935103));
            fieldDefList.Add(new Fdef("ResultItem", XmlManagedMsg.PrimitiveType.classT, 12008688, true));
            fieldDefList.Add(new Fdef("AssignedUser", XmlManagedMsg.PrimitiveType.classT, 7351001));
            return fieldDefList;
        }

        /// <summary>
        /// Mirrors each property's declared attributes as new instances. A kind the field does not
        /// carry gives null; for example, XmlAttribute on AssignedUser returns null because that
        /// field is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11972320)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 7351001)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1935103)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13230428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12008688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ResultItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LegalHoldMsg.MResultItem");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new IMWSDataContract, Serializable or XmlRoot attribute on request, and null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MContainerItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
