/*
 * Carries the editable settings of an organization as a request: tag contents, account-discovery
 * details, a display name, a list of access nodes and credential information. Every field has a
 * public "specified" flag that its setter raises. A receiver can therefore tell which of the five
 * values were actually supplied, even when a supplied value is null. The same fields are reachable
 * by integer id through getNameToFieldId, getFieldValue and setFieldValue. getFieldDef,
 * getAllFields and getFieldAttribute describe them, and getElementInstance produces items for the
 * one list field. Each id appears in every switch, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {

    /// <summary>
    /// The root element name is duplicated in getClassAttribute; keep both identical.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_ModifyAWSOrganizationRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class ModifyAWSOrganizationRequest : CSMessageBase {


        /// <summary>
        /// Nested message, null until assigned.
        /// </summary>
        private AWSOrganizationTagContents tagContentsField;

        /// <summary>
        /// Nested message describing account discovery, null until assigned.
        /// </summary>
        private AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;

        /// <summary>
        /// Plain string written as an XML attribute, so it sits on the root element rather than in
        /// a child.
        /// </summary>
        private string displayNameField;

        /// <summary>
        /// The only collection field; getElementInstance supplies new items for it by id.
        /// </summary>
        private List<AccessNodeItem> accessNodesField;

        /// <summary>
        /// Nested message, null until assigned.
        /// </summary>
        private AWSOrganizationCredentialInfo credentialInfoField;



        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSOrganizationTagContents tagContents {
            get {
                return this.tagContentsField;
            }
            set {
                this.tagContentsField = value;
                // As with every field here, assigning null still marks tagContents as specified.
                this.tagContentsFieldSpecified = true;
            }
        }

        public bool istagContentsSet {
            set {
            }
            get {
                // Distinguishes an explicitly assigned null from a field that was never set.
                return this.tagContentsFieldSpecified;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetails {
            get {
                return this.accountDiscoveryDetailsField;
            }
            set {
                this.accountDiscoveryDetailsField = value;
                // Raised by any assignment and never lowered by this class.
                this.accountDiscoveryDetailsFieldSpecified = true;
            }
        }

        public bool isaccountDiscoveryDetailsSet {
            set {
            }
            get {
                return this.accountDiscoveryDetailsFieldSpecified;
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // An explicit null name still counts as specified.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            set {
            }
            get {
                return this.displayNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated accessNodes
        /// element with no wrapping element around them.
        /// </summary>
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.AccessNodeItem")]
        [DataMember]
        public List<AccessNodeItem> accessNodes {
            // Returns the stored list itself. Adding or removing items through it does not touch
            // accessNodesFieldSpecified; only assigning a list does.
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Replaces the whole list reference and marks it specified, even when the new list
                // is empty or null.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            set {
            }
            get {
                return this.accessNodesFieldSpecified;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSOrganizationCredentialInfo credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }

        public bool iscredentialInfoSet {
            set {
            }
            get {
                // Reports credentialInfoFieldSpecified; an untouched field and an assigned null
                // both leave the value null, and only this flag separates them.
                return this.credentialInfoFieldSpecified;
            }
        }
        #region IClassCdef Members

        public override Cdef getClassDef() {
            return new Cdef("ModifyAWSOrganizationRequest", "PrireVio", 2014309657);
        }

        #endregion

        #region IBaseMethods Members

        /// <summary>
        /// The cases follow a different order from the property declarations, but each one matches
        /// on its id. For message fields, a null value returns a fresh empty instance and false
        /// even if the flag is true; otherwise the stored value and flag are returned. Unknown ids
        /// return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 13243071:
                    // The object cast makes this a reference comparison that any == overload on
                    // the message type cannot affect.
                    if ((object)this.accountDiscoveryDetails == null) { fieldValue = new AWSOrganizationAccountDiscoveryDetails(); return false; }
                    fieldValue = this.accountDiscoveryDetails;
                    return this.accountDiscoveryDetailsFieldSpecified;
                case 476372:
                    if ((object)this.tagContents == null) { fieldValue = new AWSOrganizationTagContents(); return false; }
                    fieldValue = this.tagContents;
                    return this.tagContentsFieldSpecified;
                case 2872941:
                    // A null display name is passed back as null with no substitute; the return is
                    // the flag alone.
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                case 8727469:
                    // A null list becomes a new empty List<AccessNodeItem> and false. Example:
                    // after accessNodes = null the flag is true, yet the caller still sees an
                    // empty list and false.
                    if (this.accessNodes == null) { fieldValue = new List<AccessNodeItem>(); return false; }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                case 16563621:
                    if ((object)this.credentialInfo == null) { fieldValue = new AWSOrganizationCredentialInfo(); return false; }
                    fieldValue = this.credentialInfo;
                    return this.credentialInfoFieldSpecified;
            }
        return false;
        }

        /// <summary>
        /// Each case casts and then assigns through the property, so the matching flag is raised. A
        /// wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 13243071:
                    this.accountDiscoveryDetails = (AWSOrganizationAccountDiscoveryDetails)fieldValue;
                    break;
                case 476372:
                    this.tagContents = (AWSOrganizationTagContents)fieldValue;
                    break;
                case 2872941:
                    this.displayName = (string)fieldValue;
                    break;
                case 8727469:
                    // The cast needs exactly a List<AccessNodeItem>; an array or another
                    // collection type throws.
                    this.accessNodes = (List<AccessNodeItem>)fieldValue;
                    break;
                case 16563621:
                    this.credentialInfo = (AWSOrganizationCredentialInfo)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// For the list id this returns a new, unattached AccessNodeItem that a caller can fill and
        /// add. Every other id, scalar or message, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 8727469:
                    return new AccessNodeItem();
            }
        return null;
        }

        /// <summary>
        ///Gets the field of this class with the specified name. 
        ///</summary>
        ///<param name="fieldName">Name of the field being searched for. </param>
        ///<returns>The field id or 0 if the field was not found. </returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive; an unknown or null name gives 0, which no field uses as
            // its id.
            switch (fieldName) {
                case "tagContents":
                    return 476372;
                case "accountDiscoveryDetails":
                    return 13243071;
                case "displayName":
                    return 2872941;
                case "accessNodes":
                    return 8727469;
                case "credentialInfo":
                    return 16563621;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13243071:
                    return new Fdef("accountDiscoveryDetails", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 13243071, false, false);
                case 476372:
                    return new Fdef("tagContents", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 476372, false, false);
                case 2872941:
                    return new Fdef("displayName", PrimitiveType.TYPE_MSPRIMITIVE_STRING, 2872941, false, false);
                case 8727469:
                    // This is the only definition whose fourth argument is true, and it belongs to
                    // the only List-typed field.
                    return new Fdef("accessNodes", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 8727469, true, false);
                case 16563621:
                    return new Fdef("credentialInfo", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 16563621, false, false);
            }
        return null;
        }

        /// <summary>
        /// Gets the list of all the possible definitions of the fields belonging to this class. 
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Order here is displayName, tagContents, accountDiscoveryDetails, accessNodes,
            // credentialInfo. That differs from both the property order and the switch order, and
            // callers that iterate the list see it.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("displayName", PrimitiveType.TYPE_MSPRIMITIVE_STRING, 2872941, false, false));
            fields.Add(new Fdef("tagContents", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 476372, false, false));
            fields.Add(new Fdef("accountDiscoveryDetails", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 13243071, false, false));
            fields.Add(new Fdef("accessNodes", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 8727469, true, false));
            fields.Add(new Fdef("credentialInfo", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 16563621, false, false));
            return fields;
        }

        /// <summary>
        /// This returns an instance of an attribute specified for the 
        /// field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each id answers only for the attribute kinds declared on its property, and
            // everything else returns null.
            switch (fieldId) {
                case  13243071:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case  476372:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case  2872941:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case  8727469:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Unlike the other element fields, this attribute carries an explicit
                            // element name, matching the one declared on the property.
                            return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The list field is the only one that answers the List attribute kind.
                        case AttributeEnum.List:
                            return new ListAttribute("CVModelsMsg.AccessNodeItem");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case  16563621:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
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
            // Each call builds new attribute instances; the data-contract request yields
            // IMWSDataContract.
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_ModifyAWSOrganizationRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// The five flags below start false and become true only through the property setters or
        /// direct writes, since they are public fields.
        /// </summary>
        public bool tagContentsFieldSpecified = false;

        public bool accountDiscoveryDetailsFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool credentialInfoFieldSpecified = false;
    }
}
