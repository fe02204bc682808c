/*
 * Reports one account whose discovery failed, pairing the account details with an error text. Each
 * field has a public "specified" flag that its setter raises. XmlSerializer emits the details as
 * an unqualified child element and the error text as an XML attribute. The overrides expose both
 * fields by integer id, with 10724181 for the details and 12053727 for the error message.
 * getNameToFieldId maps names to those ids, and the accessor, definition and attribute methods
 * switch on them. Adding or renaming a field therefore means updating every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {

    /// <summary>
    /// The root element name appears again in getClassAttribute and must be edited alongside it.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_DiscoveryFailedAWSAccountResponseEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class DiscoveryFailedAWSAccountResponseEntity : CSMessageBase {


        /// <summary>
        /// Holds an AWSAccountDetails rather than the AWSAccountEntityDetails used for successfully
        /// discovered accounts.
        /// </summary>
        private AWSAccountDetails accountDetailsField;

        /// <summary>
        /// Failure text, null until assigned.
        /// </summary>
        private string errorMessageField;



        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSAccountDetails accountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
                // The flag goes up on every assignment, null included; nothing in this class
                // clears it.
                this.accountDetailsFieldSpecified = true;
            }
        }

        public bool isaccountDetailsSet {
            set {
            }
            get {
                // The only way to separate a deliberately assigned null from a never-set field.
                return this.accountDetailsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Serialized as an attribute on the root element, so it cannot hold nested markup.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Assigning null still counts as specifying the error message.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            set {
            }
            get {
                return this.errorMessageFieldSpecified;
            }
        }
        #region IClassCdef Members

        public override Cdef getClassDef() {
            return new Cdef("DiscoveryFailedAWSAccountResponseEntity", "PrireVio", 2013373217);
        }

        #endregion

        #region IBaseMethods Members

        /// <summary>
        /// For accountDetails, a null value yields a new empty AWSAccountDetails and false,
        /// regardless of the flag. Otherwise the value and flag are returned as stored. An
        /// unrecognized id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 10724181:
                    if ((object)this.accountDetails == null) { fieldValue = new AWSAccountDetails(); return false; }
                    fieldValue = this.accountDetails;
                    return this.accountDetailsFieldSpecified;
                case 12053727:
                    // A null error message comes back as null; no empty string is substituted.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
            }
        return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags stay accurate. A mismatched type throws
        /// InvalidCastException, and ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10724181:
                    this.accountDetails = (AWSAccountDetails)fieldValue;
                    break;
                case 12053727:
                    this.errorMessage = (string)fieldValue;
                    break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        ///Gets the field of this class with the specified name. 
        ///</summary>
        ///<param name="fieldName">Name of the field being searched for. </param>
        ///<returns>The field id or 0 if the field was not found. </returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; unknown or null names return 0.
            switch (fieldName) {
                case "accountDetails":
                    return 10724181;
                case "errorMessage":
                    return 12053727;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10724181:
                    return new Fdef("accountDetails", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 10724181, false, false);
                case 12053727:
                    return new Fdef("errorMessage", PrimitiveType.TYPE_MSPRIMITIVE_STRING, 12053727, false, false);
            }
        return null;
        }

        /// <summary>
        /// Gets the list of all the possible definitions of the fields belonging to this class. 
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The error message is listed first and the account details second, which differs from
            // the order used in the switches.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("errorMessage", PrimitiveType.TYPE_MSPRIMITIVE_STRING, 12053727, false, false));
            fields.Add(new Fdef("accountDetails", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 10724181, false, false));
            return fields;
        }

        /// <summary>
        /// This returns an instance of an attribute specified for the 
        /// field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Reports only the attributes actually declared on each property; other attribute
            // kinds and unknown ids fall through to null.
            switch (fieldId) {
                case  10724181:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case  12053727:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
            }
        return null;
        }
        #endregion

        #region IBaseClassMethods Members

        /// <summary>
        /// This returns an instance of an attribute specified for the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh attribute objects per call, using IMWSDataContract for the
            // data-contract request.
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_DiscoveryFailedAWSAccountResponseEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion

        public bool accountDetailsFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;
    }
}
