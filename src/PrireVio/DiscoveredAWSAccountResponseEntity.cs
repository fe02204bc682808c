/*
 * Describes one successfully discovered account: a nested account-details message plus an optional
 * warning string. Each field has its own "specified" flag, which the property setter raises.
 * XmlSerializer writes the nested message as a child element and the warning as an XML attribute.
 * The overrides expose the same two fields by integer id, with 10577842 for the details and
 * 6447307 for the warning. getNameToFieldId converts names to those ids, and the get/set,
 * definition and attribute methods switch on them, so every method must use identical ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {

    /// <summary>
    /// The root name is repeated in getClassAttribute; both need to change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_DiscoveredAWSAccountResponseEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class DiscoveredAWSAccountResponseEntity : CSMessageBase {


        /// <summary>
        /// Nested message, serialized as an unqualified child element.
        /// </summary>
        private AWSAccountEntityDetails accountEntityDetailsField;

        /// <summary>
        /// Optional text that accompanies an otherwise successful entry; null until assigned.
        /// </summary>
        private string warningMessageField;



        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSAccountEntityDetails accountEntityDetails {
            get {
                return this.accountEntityDetailsField;
            }
            set {
                this.accountEntityDetailsField = value;
                // Raised on any assignment, null included, and never reset by this class.
                this.accountEntityDetailsFieldSpecified = true;
            }
        }

        public bool isaccountEntityDetailsSet {
            set {
            }
            get {
                // Lets a caller distinguish an explicit null from an untouched field, since both
                // leave the value null.
                return this.accountEntityDetailsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Because this is an XML attribute, not an element, the value is written on the root
        /// element itself. DataMember also keeps it in data-contract serialization.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                // Same rule as the other field: assigning null still marks the warning as
                // specified.
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            set {
            }
            get {
                return this.warningMessageFieldSpecified;
            }
        }
        #region IClassCdef Members

        public override Cdef getClassDef() {
            return new Cdef("DiscoveredAWSAccountResponseEntity", "PrireVio", 2017260188);
        }

        #endregion

        #region IBaseMethods Members

        /// <summary>
        /// For the message field, a null value is replaced by a fresh empty AWSAccountEntityDetails
        /// and false is returned, even if the flag is true. Otherwise the current value and its
        /// flag are returned. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 10577842:
                    if ((object)this.accountEntityDetails == null) { fieldValue = new AWSAccountEntityDetails(); return false; }
                    fieldValue = this.accountEntityDetails;
                    return this.accountEntityDetailsFieldSpecified;
                case 6447307:
                    // Unlike the message field, a null string is passed back as null with no
                    // placeholder, and the return value is just the flag.
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
            }
        return false;
        }

        /// <summary>
        /// Casts to the field's type and uses the property setter, so the flag is raised too. The
        /// wrong type throws InvalidCastException, and an unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10577842:
                    this.accountEntityDetails = (AWSAccountEntityDetails)fieldValue;
                    break;
                case 6447307:
                    this.warningMessage = (string)fieldValue;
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
            // Names match case-sensitively; any other name, null included, falls to the default
            // and yields 0.
            switch (fieldName) {
                case "accountEntityDetails":
                    return 10577842;
                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10577842:
                    return new Fdef("accountEntityDetails", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 10577842, false, false);
                case 6447307:
                    return new Fdef("warningMessage", PrimitiveType.TYPE_MSPRIMITIVE_STRING, 6447307, false, false);
            }
        return null;
        }

        /// <summary>
        /// Gets the list of all the possible definitions of the fields belonging to this class. 
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Lists the string field before the message field, which is the reverse of the switch
            // order in getFieldDef; callers iterating this list see that order.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("warningMessage", PrimitiveType.TYPE_MSPRIMITIVE_STRING, 6447307, false, false));
            fields.Add(new Fdef("accountEntityDetails", PrimitiveType.TYPE_MSPRIMITIVE_MESSAGE, 10577842, false, false));
            return fields;
        }

        /// <summary>
        /// This returns an instance of an attribute specified for the 
        /// field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field answers only for the attribute kinds declared on its property: XmlElement
            // for the message and XmlAttribute for the string. Any other combination returns null.
            switch (fieldId) {
                case  10577842:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case  6447307:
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
            // New attribute instances are built on every call; the data-contract request returns
            // IMWSDataContract.
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_DiscoveredAWSAccountResponseEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion

        public bool accountEntityDetailsFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;
    }
}
