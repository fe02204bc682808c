/*
 * Wraps a list of TaggingActionInfo entries as a message, with a specified flag raised by the
 * setter. The CSMessageBase overrides expose that one field through id 3487989, and
 * getElementInstance supplies an empty TaggingActionInfo for each list element, so generic code
 * can build and fill the list.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace  AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfoList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaggingActionInfoList  : CSMessageBase
   {
        
        /// <summary>
        /// The list stays null until something is assigned. getFieldValue substitutes an empty list
        /// when it is null.
        /// </summary>
        private System.Collections.Generic.List<TaggingActionInfo> tagActionInfosField;

        [System.Xml.Serialization.XmlElementAttribute("tagActionInfos", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TaggingActionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaggingActionInfo> tagActionInfos
        {
            get
            {
                return this.tagActionInfosField;
            }
            set
            {
                this.tagActionInfosField = value;
                // Assigning null still raises the flag, but getFieldValue reports false because it
                // checks for null first.
                this.tagActionInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments here are discarded.
        /// </summary>
        public bool istagActionInfosSet
        {
            get { return this.tagActionInfosFieldSpecified; }
            set { }
        }
        
        public bool tagActionInfosFieldSpecified;

        /// <summary>
        /// Supplies the class name, the namespace and a fixed integer to the generic layer.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaggingActionInfoList", "AppDataContract", 509400759);
        }

        /// <summary>
        /// 3487989 % 10 = 9, so case 9 is the only branch. Every other remainder falls to the
        /// default case and returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3487989) {
                    // A null list returns a new empty list and false rather than null.
                    if (this.tagActionInfos == null) {
                        fieldValue = new System.Collections.Generic.List<TaggingActionInfo>();
                        return false;
                    }
                    fieldValue = this.tagActionInfos;
                    return this.tagActionInfosFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The cast throws for anything that is not a List&lt;TaggingActionInfo&gt;. A match goes
        /// through the setter and raises the flag.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3487989) {
                    this.tagActionInfos = ((System.Collections.Generic.List<TaggingActionInfo>)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty TaggingActionInfo for the list field, which the caller can fill in
        /// for each list element. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3487989) {
                    return new TaggingActionInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which is not a case in any switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "tagActionInfos":
                return 3487989;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true, which marks the field as the list-typed one, and it is
        /// CLASSTYPE because its items are messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3487989) {
                    return new XmlManagedMsg.Fdef("tagActionInfos", XmlManagedMsg.PrimitiveType.CLASSTYPE, 3487989, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFields.Add(new XmlManagedMsg.Fdef("tagActionInfos", XmlManagedMsg.PrimitiveType.CLASSTYPE, 3487989, true, false));
            return retFields;
        }

        /// <summary>
        /// The list field offers the element, list and data member attribute kinds; anything else
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3487989) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tagActionInfos") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.TaggingActionInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Creates the class attributes on demand; any kind not listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfoList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
   }
}
