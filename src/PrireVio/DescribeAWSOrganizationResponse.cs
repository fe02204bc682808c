/*
 * Holds one nested organization message as the payload of a response, plus a public flag that
 * records whether that payload was ever assigned. The XML and data-contract attributes on the
 * class and property drive standard serialization. The overrides repeat the same shape as metadata
 * keyed by the integer id 4517171: getNameToFieldId turns the name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on it. A caller holding only
 * the name or id can therefore read, write and describe the field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {

    /// <summary>
    /// The root element name declared here is built again in getClassAttribute; change both
    /// together so the two descriptions agree.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_DescribeAWSOrganizationResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class DescribeAWSOrganizationResponse : CSMessageBase {


        /// <summary>
        /// Backing store for organization; organizationFieldSpecified, declared at the end of the
        /// class, tracks whether it was assigned.
        /// </summary>
        private AWSOrganizationEntityDetails organizationField;



        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSOrganizationEntityDetails organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                // Any assignment raises the flag, including an assignment of null, and nothing in
                // this class lowers it again.
                this.organizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports organizationFieldSpecified. This is the only way to tell an explicitly assigned
        /// null from a field that was never touched, since both leave organization null.
        /// </summary>
        public bool isorganizationSet {
            set {
            }
            get {
                return this.organizationFieldSpecified;
            }
        }
        #region IClassCdef Members

        public override Cdef getClassDef() {
            return new Cdef("DescribeAWSOrganizationResponse", "PrireVio", 2024305094);
        }

        #endregion

        #region IBaseMethods Members

        /// <summary>
        /// Hands back the value through fieldValue and returns whether it counts as set. Example:
        /// after organization = null the flag is true, but the null check runs first, so the caller
        /// receives a new empty AWSOrganizationEntityDetails and false. An unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 4517171:
                    // The cast to object makes this a plain reference comparison, so an ==
                    // overload on the message type cannot change the outcome.
                    if ((object)this.organization == null) { fieldValue = new AWSOrganizationEntityDetails(); return false; }
                    fieldValue = this.organization;
                    return this.organizationFieldSpecified;
            }
        return false;
        }

        /// <summary>
        /// Goes through the property setter, so the specified flag is raised as well. A value of
        /// the wrong type throws InvalidCastException, and unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4517171:
                    this.organization = (AWSOrganizationEntityDetails)fieldValue;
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
            switch (fieldName) {
                case "organization":
                    return 4517171;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call builds a new Fdef with the same arguments as the entry in getAllFields; keep
        /// the two in step when the field changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4517171:
                    return new Fdef("organization", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 4517171, false, false);
            }
        return null;
        }

        /// <summary>
        /// Gets the list of all the possible definitions of the fields belonging to this class. 
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("organization", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 4517171, false, false));
            return fields;
        }

        /// <summary>
        /// This returns an instance of an attribute specified for the 
        /// field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case  4517171:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Mirrors the XmlElement attribute on the property; any other
                            // attribute kind asked for this field yields null.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Rebuilds the class-level attributes as new instances on every call; a data-contract
            // request gets an IMWSDataContract instead of the framework DataContractAttribute.
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_DescribeAWSOrganizationResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion

        public bool organizationFieldSpecified = false;
    }
}
