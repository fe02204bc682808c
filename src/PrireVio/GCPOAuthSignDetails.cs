/*
 * Carries a client id string, an error message string and a boolean named errorCode. Each can be
 * read and written through XML-attribute properties or through CSMessageBase's integer field-id
 * accessors. Setting a property raises its public Specified flag, and getFieldValue reports that
 * flag rather than the value. This lets an assigned false errorCode be told apart from one that
 * was never set. The errorMessage and errorCode ids are the same ones GCPOAuthTokenExchangeResp
 * uses, and the errorMessage id also appears in GCPProjectListResp.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot(ElementName = "CVModels_GCPOAuthSignDetails", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class GCPOAuthSignDetails : CSMessageBase
    {
        private string clientIdField;
        private string errorMessageField;
        /// <summary>
        /// As a bool, errorCode defaults to false, so an unset value and an assigned false look
        /// alike; only errorCodeFieldSpecified tells them apart.
        /// </summary>
        private bool errorCodeField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                clientIdField = value;
                // The flag is raised even when null is assigned.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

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
                this.errorMessageFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// The empty setter ignores assignments, so this reflects only errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            Cdef defclass = new Cdef("GCPOAuthSignDetails", "PrireVio", 2026256802);

            return defclass;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Three cases cover digits 3, 6 and 7. For example, 2438726 % 10 is 6, so case 6 checks
           // the full id and returns clientId.
           switch (fieldId % 10)
            {
                case 3:
                    // The current bool is boxed into fieldValue even when unset, so an unassigned
                    // errorCode gives false in fieldValue and false as the result.
                    if (fieldId == 10268693) { fieldValue = ((object)this.errorCode); return this.errorCodeFieldSpecified; } return false;
                case 6:
                    if (fieldId == 2438726) { fieldValue = ((object)this.clientId); return this.clientIdFieldSpecified; } return false;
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
                    // Unboxing null throws NullReferenceException and a non-bool throws
                    // InvalidCastException; either way errorCode and its flag stay unchanged. The
                    // string cases accept null.
                    if (fieldId == 10268693) { this.errorCode = ((bool)fieldValue); } break;
                case 6:
                    if (fieldId == 2438726) { this.clientId = ((string)fieldValue); } break;
                case 7:
                    if (fieldId == 12053727) { this.errorMessage = ((string)fieldValue); } break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field needs element instances, so every id yields null.
            switch (fieldId % 10)
            {
            }return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // An unknown name returns 0, which every id-based method treats as no match.
                case "clientId": return 2438726;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
            }return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // errorCode is the only field typed BOOL; the other two are STRING.
                    if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.BOOL, 10268693, false, false); } return null;
                case 6:
                    if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.STRING, 2438726, false, false); } return null;
                case 7:
                    if (fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false); } return null;
            }return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list each call, in declaration order.
            List<Fdef> listOfFields = new List<Fdef>();
            listOfFields.Add(new Fdef("clientId", PrimitiveType.STRING, 2438726, false, false));
            listOfFields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            listOfFields.Add(new Fdef("errorCode", PrimitiveType.BOOL, 10268693, false, false));
            return listOfFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field reports XmlAttribute and IMWSDataMember, as on its property; other kinds
            // give null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }break;
                case 6:
                    if (fieldId == 2438726)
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
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_GCPOAuthSignDetails") { Namespace = "", IsNullable = false }; 
                } return null; 
        }

        /// <summary>
        /// All false on construction, raised by the setters and never reset here.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
}
