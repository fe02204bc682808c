/*
 * Defines one entry of a sharing list: an enum and a bool written as XML attributes, plus a
 * repeated list of engine items written as cloudEngines elements. It is the item type that
 * FASTCloudSetPropsReq.getElementInstance creates for sharedClouds. For that reason it derives
 * from the same message base and carries the same id-based overrides as the top-level messages,
 * along with its own EVGui_SharingCloudEngine root. Each setter raises a presence flag, and
 * getFieldValue reports that flag next to the value. getElementInstance in turn creates the
 * CloudEngine items for its own list.
 */
namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Collections.Generic;
    using System.Xml;
    using System.Security.Cryptography;
    using XmlManagedMsg = XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SharingCloudEngine", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SharingCloudEngine: CSMessageBase {
        /// <summary>
        /// The enum starts at its default value, which getFieldValue returns with false until
        /// something is assigned.
        /// </summary>
        private BelriTra.SharingType sharingTypeField;
        private bool enabledField;
        private List<BelriTra.CloudEngine> cloudEnginesField;
        [XmlAttribute()]
        [DataMember()]
        public BelriTra.SharingType sharingType{
            get {
                return this.sharingTypeField;
            }
            set {
                this.sharingTypeField = value;
                // Assigning any value, the default included, marks the field present.
                this.sharingTypeFieldSpecified = true;
            }
        }
        public bool issharingTypeSet {
            get {
                return this.sharingTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A bool attribute has no null state, so the flag alone separates an explicit false from
        /// an unset one.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool enabled{
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The element name is given explicitly and matches the one from getFieldAttribute for
        /// kXmlElement.
        /// </summary>
        [XmlElement("cloudEngines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.CloudEngine")]
        [DataMember()]
        public List<BelriTra.CloudEngine> cloudEngines{
            get {
                return this.cloudEnginesField;
            }
            set {
                this.cloudEnginesField = value;
                // Assigning the list, null included, marks it present. Changing its items does
                // not.
                this.cloudEnginesFieldSpecified = true;
            }
        }
        public bool iscloudEnginesSet {
            get {
                return this.cloudEnginesFieldSpecified;
            }
            // The assigned value is dropped, as in the other is...Set properties.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef ( "SharingCloudEngine", "BelriTra", 224336507 );
        }
        public override bool getFieldValue ( int fieldId, ref object fieldValue ){
            // 12396086 and 14848636 both end in 6, so case 6 covers both the enum and the list and
            // the inner switch tells them apart. 1018689 ends in 9.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 12396086:
                            // The enum is boxed as SharingType, not as a bare integer, and is
                            // returned even when unset.
                            fieldValue = sharingType;
                            return sharingTypeFieldSpecified;
                        case 14848636:
                            // A null list reports false whatever the flag says, and hands back a
                            // new empty list that is not stored on the entry.
                            if ((cloudEngines == null)) {
                                fieldValue = new List<BelriTra.CloudEngine>();
                                return false;
                            }
                            // A stored list is passed by reference, so edits through fieldValue
                            // change this entry.
                            fieldValue = cloudEngines;
                            return cloudEnginesFieldSpecified;
                        default:break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            // The boxed bool is returned even when unset, so a false result marks
                            // a false value as not provided.
                            fieldValue = enabled;
                            return enabledFieldSpecified;
                        default:break;
                    }
                    break;
                default:break;
            }
            return false;
        }
        public override void setFieldValue ( int fieldId, object fieldValue ){
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 12396086:
                            // Unboxing throws NullReferenceException for null and
                            // InvalidCastException for an unrelated boxed type, leaving the field
                            // and flag unchanged.
                            sharingType = ((BelriTra.SharingType)(fieldValue));
                            break;
                        case 14848636:
                            // Null passes the cast, stores null and raises the flag. Another list
                            // type throws InvalidCastException.
                            cloudEngines = ((List<BelriTra.CloudEngine>)(fieldValue));
                            break;
                        default:break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            // The value must be a boxed bool. Any other value throws before the
                            // flag is raised.
                            enabled = ((bool)(fieldValue));
                            break;
                        default:break;
                    }
                    break;
                default:break;
            }
        }
        public override object getElementInstance ( int fieldId ){
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14848636:
                            // Each call gives a new, unattached CloudEngine for one list item. The
                            // enum and bool ids give null.
                            return new BelriTra.CloudEngine();
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
        }
        public override int getNameToFieldId ( string fieldName ){
            // Names are matched ordinally and are case-sensitive. Anything else maps to 0, which
            // no lookup here accepts.
            switch (fieldName) {
                case "sharingType":
                    return 12396086;
                case "enabled":
                    return 1018689;
                case "cloudEngines":
                    return 14848636;
                default:return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ){
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 12396086:
                            // Across these messages, the fifth argument is true only for this enum
                            // field. The fourth is true only for list-typed fields such as
                            // cloudEngines.
                            return (new XmlManagedMsg.Fdef ( "sharingType", XmlManagedMsg.PrimitiveType.kPrimEnum, 12396086, false, true ));
                        case 14848636:
                            return (new XmlManagedMsg.Fdef ( "cloudEngines", XmlManagedMsg.PrimitiveType.kPrimComplex, 14848636, true, false ));
                        default:break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            return (new XmlManagedMsg.Fdef ( "enabled", XmlManagedMsg.PrimitiveType.kPrimBool, 1018689, false, false ));
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            var fields = new List<XmlManagedMsg.Fdef>();
			// A new list is built on each call, in declaration order, which here also puts the two
			// attribute members before the element list. Entries must match getFieldDef.
			fields.Add ( new XmlManagedMsg.Fdef ( "sharingType", XmlManagedMsg.PrimitiveType.kPrimEnum, 12396086, false, true ));
			fields.Add ( new XmlManagedMsg.Fdef ( "enabled", XmlManagedMsg.PrimitiveType.kPrimBool, 1018689, false, false ));
			fields.Add ( new XmlManagedMsg.Fdef ( "cloudEngines", XmlManagedMsg.PrimitiveType.kPrimComplex, 14848636, true, false ));
            return fields;
        }
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 12396086:
                            switch (attributeName) {
                                // Asking a scalar member for kXmlElement or kList gives null.
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.kDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            return null;
                        case 14848636:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElement:
                                    // The list carries an explicit element name, plus a kList
                                    // attribute that no scalar member has.
                                    return (new XmlElementAttribute("cloudEngines") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.kList:
                                    // Here too the list type name uses the "EVGuiMsg." prefix,
                                    // while the property attribute uses "BelriTra.".
                                    return (new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudEngine"));
                                case XmlManagedMsg.AttributeEnum.kDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            return null;
                        default:break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.kDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            return null;
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes on each call, repeating the root name, empty namespace and
        /// IsNullable false from the class.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName ){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return (new XmlRootAttribute("EVGui_SharingCloudEngine") {Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:break;
            }
            return null;
        }
        /// <summary>
        /// These are the public presence flags, one per member, and all start false. They are not
        /// marked DataMember, so a data-contract pass over the class leaves them out. Writing one
        /// directly changes what getFieldValue and the is...Set properties report without changing
        /// the value.
        /// </summary>
        public bool sharingTypeFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        public bool cloudEnginesFieldSpecified = false;
    }
}
