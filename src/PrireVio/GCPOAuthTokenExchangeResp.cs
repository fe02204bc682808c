/*
 * Carries an error message string and a boolean errorCode, using the same names and ids as the
 * matching fields of GCPOAuthSignDetails. Values enter through the properties or through
 * setFieldValue, and both routes raise the matching public Specified flag. getFieldValue returns
 * that flag as its result. getNameToFieldId turns names into ids, and each id-based method picks a
 * case by the id's last digit before checking the full value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot(ElementName = "CVModels_GCPOAuthTokenExchangeResp", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class GCPOAuthTokenExchangeResp : CSMessageBase
    {
        private string errorMessageField;
        /// <summary>
        /// Defaults to false, so only errorCodeFieldSpecified shows whether false was actually
        /// assigned.
        /// </summary>
        private bool errorCodeField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                // Assigning null still marks the field as specified.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property has no effect.
        /// </summary>
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            Cdef defclass = new Cdef("GCPOAuthTokenExchangeResp", "PrireVio", 2019059529);

            return defclass;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // For 12053727, 12053727 % 10 is 7, so case 7 runs. An id such as 7 passes the digit
           // test but fails the equality check, so the method returns false.
           switch (fieldId % 10)
            {
                case 3:
                    // The boxed bool is written even when unset, so callers must use the returned
                    // flag, not fieldValue, to decide presence.
                    if (fieldId == 10268693) { fieldValue = ((object)this.errorCode); return this.errorCodeFieldSpecified; } return false;
                case 7:
                    if (fieldId == 12053727) { fieldValue = ((object)this.errorMessage); return this.errorMessageFieldSpecified; } return false;
  }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 3:
                    // Unboxing null or a non-bool value throws before the property is touched, so
                    // the flag stays as it was.
                    if (fieldId == 10268693) { this.errorCode = ((bool)fieldValue); } break;
                case 7:
                    if (fieldId == 12053727) { this.errorMessage = ((string)fieldValue); } break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Every id yields null because neither field is a list.
            switch (fieldId % 10)
            {
            }return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Unknown names map to 0, which matches no case elsewhere.
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
            }return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.BOOL, 10268693, false, false); } return null;
                case 7:
                    if (fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false); } return null;
            }return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list each call, with errorMessage first.
            List<Fdef> listOfFields = new List<Fdef>();
            listOfFields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            listOfFields.Add(new Fdef("errorCode", PrimitiveType.BOOL, 10268693, false, false));
            return listOfFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields return XmlAttribute or IMWSDataMember on request, and null for anything
            // else.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }break;
                case 7:
                    if (fieldId == 12053727)
                    { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }break;
            }return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                case AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_GCPOAuthTokenExchangeResp") { Namespace = "", IsNullable = false }; 
                } return null; 
        }

        /// <summary>
        /// Both start false and are set true by the property setters.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
}
