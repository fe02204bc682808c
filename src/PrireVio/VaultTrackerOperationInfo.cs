/*
 * Defines a message with two nested values and two ints. container is an IdName object and
 * mediaList is a list of ints. historyId and actionId are ints. Each value has a set-flag raised
 * by its setter. The framework reads and writes them by numeric id through getFieldValue and
 * setFieldValue. getFieldDef, getAllFields and getFieldAttribute describe them as a complex field,
 * a list field and two int attributes. Unlike the ints, the two reference fields serialize as
 * unqualified child elements. getFieldValue gives special handling to either one being null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_VaultTrackerOperationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VaultTrackerOperationInfo : CSMessageBase
    {
        #region Constants
        #endregion
        #region Fields
        /// <summary>
        /// Reference fields start null, while the two ints start at 0.
        /// </summary>
        private IdName containerField;
        
        private List<int> mediaListField;
        
        private int historyIdField;
        
        private int actionIdField;
        #endregion

        /// <summary>
        /// Written as a child element named after the property, with no namespace qualifier, rather
        /// than as an attribute.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        /// <summary>
        /// With XmlElementAttribute on a List&lt;int&gt;, XmlSerializer writes each item as its own
        /// sibling &lt;mediaList&gt; element instead of inside a wrapper element.
        /// </summary>
        [XmlElementAttribute("mediaList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public List<int> mediaList
        {
            get
            {
                return this.mediaListField;
            }
            set
            {
                // The caller's list is stored by reference, not copied. Later changes to that list
                // show through this object.
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards values. Change mediaListFieldSpecified directly to alter what it
        /// reports.
        /// </summary>
        public bool ismediaListSet
        {
            get
            {
                return this.mediaListFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        [XmlAttributeAttribute]
        [DataMember]
        public int historyId
        {
            get
            {
                return this.historyIdField;
            }
            set
            {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        public bool ishistoryIdSet
        {
            get
            {
                return this.historyIdFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        [XmlAttributeAttribute]
        [DataMember]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        public bool isactionIdSet
        {
            get
            {
                return this.actionIdFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("VaultTrackerOperationInfo", "PrireVio", 2022289295);
        }
        /// <summary>
        /// Case selection uses the last digit of the id. For example, 9503394 % 10 = 4 reaches
        /// mediaList, and 8473729 % 10 = 9 reaches container. The ints behave as in the other
        /// messages: value plus flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 14227663)
                    {
                        fieldValue = this.historyId;
                        return this.historyIdFieldSpecified;
                    }
                    return false;
                case 4: if (fieldId == 9503394)
                    {
                        // A null list returns a new empty List<int> and false, even if the flag is
                        // true. This happens after mediaList = null, since that assignment raises
                        // the flag. The new list is not stored on this object.
                        if (this.mediaList == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.mediaList;
                        return this.mediaListFieldSpecified;
                    }
                    return false;
                case 7: if (fieldId == 4772337)
                    {
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    return false;
                case 9: if (fieldId == 8473729)
                    {
                        // As with mediaList, a null container yields a new IdName and false
                        // regardless of the flag. This object still holds null afterwards.
                        if (this.container == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Reference casts accept null and store it with the flag raised. getFieldValue then
        /// reports the field as unset. A value of the wrong type throws InvalidCastException. The
        /// int fields also throw on null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 14227663)
                    {
                        this.historyId = (int)fieldValue;
                    }
                    break;
                case 4: if (fieldId == 9503394)
                    {
                        this.mediaList = (List<int>)fieldValue;
                    }
                    break;
                case 7: if (fieldId == 4772337)
                    {
                        this.actionId = (int)fieldValue;
                    }
                    break;
                case 9: if (fieldId == 8473729)
                    {
                        this.container = (IdName)fieldValue;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// No case exists, so null comes back for every id, including the list and complex fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly. Anything else, including null, returns 0. No field here has an
        /// id ending in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container": return 8473729;
                case "mediaList": return 9503394;
                case "historyId": return 14227663;
                case "actionId": return 4772337;
            }
            return 0;
        }
        /// <summary>
        /// mediaList is the only field here built with the fourth Fdef argument true. container is
        /// the only one typed Complex. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 14227663)
                    {
                        return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.Int, 14227663, false, false);
                    }
                    return null;
                case 4: if (fieldId == 9503394)
                    {
                        return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.Int, 9503394, true, false);
                    }
                    return null;
                case 7: if (fieldId == 4772337)
                    {
                        return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.Int, 4772337, false, false);
                    }
                    return null;
                case 9: if (fieldId == 8473729)
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Complex, 8473729, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The order here is historyId, actionId, container, mediaList, which differs from
        /// declaration order. Callers that walk this list see the fields in that sequence. A new
        /// list is built each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> results = new List<XmlManagedMsg.Fdef>();
            results.Add(new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.Int, 14227663, false, false));
            results.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.Int, 4772337, false, false));
            results.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Complex, 8473729, false, false));
            results.Add(new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.Int, 9503394, true, false));
            return results;
        }
        /// <summary>
        /// The ints answer XmlAttribute. The reference fields answer XmlElement instead, so asking
        /// for XmlAttribute on them returns null. All four answer IMWSDataMember. An unmatched kind
        /// or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 14227663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: if (fieldId == 9503394)
                    {
                        switch (attributeName)
                        {
                            // Keeps the explicit element name "mediaList" and the "int" item type
                            // from the property's own attributes.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("mediaList") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: if (fieldId == 4772337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            // No element name is given, so the property name is used, matching the
                            // attribute on container.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New copies of DataContract, Serializable and XmlRoot with the
        /// CVModels_VaultTrackerOperationInfo name. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_VaultTrackerOperationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region Specified Members
        /// <summary>
        /// Public and initially false. Clearing one here is the only way to mark a field unset
        /// again after assignment.
        /// </summary>
        public bool containerFieldSpecified = false;
        public bool mediaListFieldSpecified = false;
        public bool historyIdFieldSpecified = false;
        public bool actionIdFieldSpecified = false;
        #endregion
    }
}
