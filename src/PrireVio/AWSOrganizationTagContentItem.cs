/*
 * Holds a key string and a value string. It exposes them through XML-attribute properties and
 * through the integer field-id accessors inherited from CSMessageBase. Each setter raises a public
 * Specified flag, and getFieldValue returns that flag, so a field reads as present only once it
 * has been assigned. Ids obtained from getNameToFieldId are matched first by last digit and then
 * exactly. There is no list or nested field, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot(ElementName = "CVModels_AWSOrganizationTagContentItem", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class AWSOrganizationTagContentItem : CSMessageBase
    {
        private string valueField;
        private string keyField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
                // The flag is raised even for null, so an assigned null still counts as set.
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments through this property are discarded; only valueFieldSpecified can clear the
        /// flag.
        /// </summary>
        public bool isvalueSet { get { return valueFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string key
        {
            get
            {
                return keyField;
            }
            set
            {
                keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet { get { return keyFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            Cdef defclass = new Cdef("AWSOrganizationTagContentItem", "PrireVio", 2028009474);

            return defclass;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // For key, 106079 % 10 is 9, so case 9 compares the full id; for value, 11309425 % 10
           // is 5. Any other id returns false with fieldValue left as passed in.
           switch (fieldId % 10)
            {
                case 5:
                    // When value was never assigned, fieldValue receives null and the result is
                    // false.
                    if (fieldId == 11309425) { fieldValue = ((object)this.value); return this.valueFieldSpecified; } return false;
                case 9:
                    if (fieldId == 106079) { fieldValue = ((object)this.key); return this.keyFieldSpecified; } return false;
  }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 5:
                    // A non-string value makes the cast throw, and unknown ids leave the object
                    // unchanged.
                    if (fieldId == 11309425) { this.value = ((string)fieldValue); } break;
                case 9:
                    if (fieldId == 106079) { this.key = ((string)fieldValue); } break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id yields null.
            switch (fieldId % 10)
            {
            }return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // An unrecognised name falls through to 0, which no id-based method matches.
                case "value": return 11309425;
                case "key": return 106079;
            }return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425) { return new Fdef("value", PrimitiveType.STRING, 11309425, false, false); } return null;
                case 9:
                    if (fieldId == 106079) { return new Fdef("key", PrimitiveType.STRING, 106079, false, false); } return null;
            }return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = new List<Fdef>();
            // A new list on each call, ordered value then key.
            listOfFields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            listOfFields.Add(new Fdef("key", PrimitiveType.STRING, 106079, false, false));
            return listOfFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields report only XmlAttribute and IMWSDataMember, matching their property
            // attributes; other kinds give null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }break;
                case 9:
                    if (fieldId == 106079)
                    { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }break;
            }return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                case AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_AWSOrganizationTagContentItem") { Namespace = "", IsNullable = false }; 
                } return null; 
        }

        /// <summary>
        /// Both start false and become true on the first assignment through a property or
        /// setFieldValue.
        /// </summary>
        public bool valueFieldSpecified = false;
        public bool keyFieldSpecified = false;
    }
}
