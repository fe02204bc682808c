/*
 * Holds one assigned user's record (state id and value, user id and name, notes, a numeric id and
 * a list of MTags) and exposes it both as ordinary properties and through a numeric field-id
 * protocol inherited from CSMessageBase. Each property setter also raises a matching public
 * "FieldSpecified" flag, so callers can tell a field that was never assigned from one set to null
 * or zero. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id, first by its
 * last decimal digit and then by an exact match. getAllFields and getClassAttribute describe the
 * whole type.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LegalHoldDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// The XmlRoot attribute names the root element "LegalHold_MAssignedUser" in the empty
    /// namespace. DataContract makes the contract opt-in, so only the DataMember properties belong
    /// to it; the Specified flags and the is*Set properties do not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MAssignedUser", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MAssignedUser : CSMessageBase
    {

        private string stateIDField;

        private string assignedUserGUIDField;

        private string stateValueField;

        private string assignedUserNameField;

        private string userNotesField;

        /// <summary>
        /// An int cannot be null, so an unset assignID reads as 0. isassignIDSet is the only way to
        /// tell "never assigned" from "explicitly set to 0".
        /// </summary>
        private int assignIDField;

        /// <summary>
        /// This stays null until something assigns it, because nothing in the class creates the
        /// list.
        /// </summary>
        private List<MTags> tagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stateID
        {
            get
            {
                return this.stateIDField;
            }
            // Any assignment raises the flag, even of null or of the same value. The flag is never
            // lowered here, so a field counts as set for the rest of the object's life unless
            // stateIDFieldSpecified is cleared directly.
            set
            {
                this.stateIDField = value;
                stateIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the stateID setter. The empty setter discards its value, so
        /// the flag changes only through stateID or the public field.
        /// </summary>
        public bool isstateIDSet
        {
            get
            {
                return this.stateIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assignedUserGUID
        {
            get
            {
                return this.assignedUserGUIDField;
            }
            set
            {
                this.assignedUserGUIDField = value;
                assignedUserGUIDFieldSpecified = true;
            }
        }

        public bool isassignedUserGUIDSet
        {
            get
            {
                return this.assignedUserGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stateValue
        {
            get
            {
                return this.stateValueField;
            }
            set
            {
                this.stateValueField = value;
                stateValueFieldSpecified = true;
            }
        }

        public bool isstateValueSet
        {
            get
            {
                return this.stateValueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assignedUserName
        {
            get
            {
                return this.assignedUserNameField;
            }
            set
            {
                this.assignedUserNameField = value;
                assignedUserNameFieldSpecified = true;
            }
        }

        public bool isassignedUserNameSet
        {
            get
            {
                return this.assignedUserNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userNotes
        {
            get
            {
                return this.userNotesField;
            }
            set
            {
                this.userNotesField = value;
                userNotesFieldSpecified = true;
            }
        }

        public bool isuserNotesSet
        {
            get
            {
                return this.userNotesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assignID
        {
            get
            {
                return this.assignIDField;
            }
            set
            {
                this.assignIDField = value;
                assignIDFieldSpecified = true;
            }
        }

        public bool isassignIDSet
        {
            get
            {
                return this.assignIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each MTags as its own repeated "tags"
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LegalHoldDataContract.MTags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MTags> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// These flags are public fields, so code outside the class can clear or force them without
        /// touching the values. They start false and only the matching property setters raise them.
        /// </summary>
        public bool stateIDFieldSpecified = false;

        public bool assignedUserGUIDFieldSpecified = false;

        public bool stateValueFieldSpecified = false;

        public bool assignedUserNameFieldSpecified = false;

        public bool userNotesFieldSpecified = false;

        public bool assignIDFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Identifies the type to the message framework by class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MAssignedUser", "LegalHoldDataContract", 433659814);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. The last digit of fieldId picks a case, and an exact compare inside it picks the
        /// field. For example, 15208288 % 10 = 8 lands in case 8 and matches stateValue; 15993418
        /// also ends in 8, so it falls through to the second compare. A negative id gives a
        /// negative remainder and reaches default. Any id that matches nothing returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15461740)
                    {
                        fieldValue = stateID;
                        return stateIDFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // When tags is null, the caller still gets a non-null, empty list plus
                        // false. That list is not stored back into tags, so the property stays
                        // null.
                        if (tags == null)
                        {
                            fieldValue = new List<MTags>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10338532)
                    {
                        fieldValue = assignedUserName;
                        return assignedUserNameFieldSpecified;
                    }
                    if (fieldId == 4921782)
                    {
                        fieldValue = userNotes;
                        return userNotesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10117314)
                    {
                        fieldValue = assignedUserGUID;
                        return assignedUserGUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15208288)
                    {
                        fieldValue = stateValue;
                        return stateValueFieldSpecified;
                    }
                    if (fieldId == 15993418)
                    {
                        // The int is boxed into fieldValue. An unset assignID therefore comes back
                        // as boxed 0 together with false.
                        fieldValue = assignID;
                        return assignIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. An id that matches no field is silently ignored. A value of the wrong
        /// type makes the cast throw InvalidCastException, and a null value for assignID makes the
        /// unboxing cast throw NullReferenceException. A null for a string or for tags is stored as
        /// null, but the field still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15461740)
                    {
                        stateID = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Keeps the caller's list reference as is rather than copying it. If null
                        // is passed here, getFieldValue later reports it as unset: it returns an
                        // empty list with false, even though tagsFieldSpecified is true.
                        tags = (List<MTags>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10338532)
                    {
                        assignedUserName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4921782)
                    {
                        userNotes = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10117314)
                    {
                        assignedUserGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15208288)
                    {
                        stateValue = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15993418)
                    {
                        assignID = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field, tags, has an element type. For it, this returns a new, empty MTags;
        /// for any other id it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new MTags();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive: "StateID" or a null name matches no case and
        /// returns 0. Since 0 % 10 = 0 leads only to a compare with 15461740, an id of 0 makes
        /// every other lookup report no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stateID":
                    return 15461740;
                case "assignedUserGUID":
                    return 10117314;
                case "stateValue":
                    return 15208288;
                case "assignedUserName":
                    return 10338532;
                case "userNotes":
                    return 4921782;
                case "assignID":
                    return 15993418;
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call, giving the field's name, its primitive kind and
        /// its id, or null for an unknown id. Only the list field, tags, passes the trailing true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15461740)
                    {
                        return new Fdef("stateID", XmlManagedMsg.PrimitiveType.stringT, 15461740);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags", XmlManagedMsg.PrimitiveType.classT, 3552281, true);
                    }
                    break;
                case 2:
                    if (fieldId == 10338532)
                    {
                        return new Fdef("assignedUserName", XmlManagedMsg.PrimitiveType.stringT, 10338532);
                    }
                    if (fieldId == 4921782)
                    {
                        return new Fdef("userNotes", XmlManagedMsg.PrimitiveType.stringT, 4921782);
                    }
                    break;
                case 4:
                    if (fieldId == 10117314)
                    {
                        return new Fdef("assignedUserGUID", XmlManagedMsg.PrimitiveType.stringT, 10117314);
                    }
                    break;
                case 8:
                    if (fieldId == 15208288)
                    {
                        return new Fdef("stateValue", XmlManagedMsg.PrimitiveType.stringT, 15208288);
                    }
                    if (fieldId == 15993418)
                    {
                        return new Fdef("assignID", XmlManagedMsg.PrimitiveType.intT, 15993418);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared. It holds the same
        /// descriptors that getFieldDef returns one at a time, so the two must be kept in step when
        /// a field is added.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("stateID", XmlManagedMsg.PrimitiveType.stringT, 15461740));
            fieldDefList.Add(new Fdef("assignedUserGUID", XmlManagedMsg.PrimitiveType.stringT, 10117314));
            fieldDefList.Add(new Fdef("stateValue", XmlManagedMsg.PrimitiveType.stringT, 15208288));
            fieldDefList.Add(new Fdef("assignedUserName", XmlManagedMsg.PrimitiveType.stringT, 10338532));
            fieldDefList.Add(new Fdef("userNotes", XmlManagedMsg.PrimitiveType.stringT, 4921782));
            fieldDefList.Add(new Fdef("assignID", XmlManagedMsg.PrimitiveType.intT, 15993418));
            fieldDefList.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.classT, 3552281, true));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds, per field, new instances of the attributes that the class declares on that
        /// property. A kind the field does not carry returns null: for example, asking for
        /// XmlElement on stateID, or XmlAttribute on tags.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15461740)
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
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LegalHoldMsg.MTags");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10338532)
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
                    if (fieldId == 4921782)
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
                case 4:
                    if (fieldId == 10117314)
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
                case 8:
                    if (fieldId == 15208288)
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
                    if (fieldId == 15993418)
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
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for the three class-level kinds handled here, and null for any
        /// other kind.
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
                    return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MAssignedUser") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
