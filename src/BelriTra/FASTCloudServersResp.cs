/*
 * Defines a response message that holds one optional list of server entries. The list is written
 * as repeated unqualified fastCloudServers elements under an EVGui_FASTCloudServersResp root.
 * Assigning the list raises a companion flag. The id-based overrides read, write and describe the
 * list through the single id 13402135, which getNameToFieldId hands out for its name.
 * getElementInstance supplies a new FASTCloudServer for that id, so code that fills the list
 * through ids has an item to populate before adding it.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FASTCloudServersResp: CSMessageBase {
        private List<BelriTra.FASTCloudServer> fastCloudServersField;
        [XmlElement("fastCloudServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.FASTCloudServer")]
        [DataMember()]
        public List<BelriTra.FASTCloudServer> fastCloudServers{
            get {
                return this.fastCloudServersField;
            }
            set {
                this.fastCloudServersField = value;
                // Setting the list, even to null, marks it present. Adding or removing items in an
                // existing list does not touch the flag.
                this.fastCloudServersFieldSpecified = true;
            }
        }
        public bool isfastCloudServersSet {
            get {
                return this.fastCloudServersFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef ( "FASTCloudServersResp", "BelriTra", 218104830 );
        }
        public override bool getFieldValue ( int fieldId, ref object fieldValue ){
            // 13402135 % 10 is 5, so the only field is reached under case 5. Every other last
            // digit returns false at once.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13402135:
                            // A null list reports false whatever the flag says, and hands back a
                            // new empty list, so this id never yields null. That list is not
                            // stored, so adding to it leaves the message unchanged.
                            if ((fastCloudServers == null)) {
                                fieldValue = new List<BelriTra.FASTCloudServer>();
                                return false;
                            }
                            // A stored list is passed by reference, so changes made through
                            // fieldValue show up in fastCloudServers.
                            fieldValue = fastCloudServers;
                            return fastCloudServersFieldSpecified;
                        default:break;
                    }
                    break;
                default:break;
            }
            return false;
        }
        public override void setFieldValue ( int fieldId, object fieldValue ){
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13402135:
                            // The object must be a List<FASTCloudServer> or null. A null cast
                            // succeeds and still raises the flag, while any other type throws
                            // InvalidCastException before the field changes.
                            fastCloudServers = ((List<BelriTra.FASTCloudServer>)(fieldValue));
                            break;
                        default:break;
                    }
                    break;
                default:break;
            }
        }
        public override object getElementInstance ( int fieldId ){
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13402135:
                            // Each call returns a new FASTCloudServer that is not attached to the
                            // list; the caller must add it.
                            return new BelriTra.FASTCloudServer();
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
        }
        public override int getNameToFieldId ( string fieldName ){
            switch (fieldName) {
                case "fastCloudServers":
                    // Unknown or differently cased names give 0, which ends in 0 and so matches
                    // nothing in the other lookups.
                    return 13402135;
                default:return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ){
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13402135:
                            // The fourth argument is true here for the list-typed field, while the
                            // single-valued fields elsewhere in these messages pass false.
                            return (new XmlManagedMsg.Fdef ( "fastCloudServers", XmlManagedMsg.PrimitiveType.kPrimComplex, 13402135, true, false ));
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            var fields = new List<XmlManagedMsg.Fdef>();
			// A new list is built on each call. Its one entry must match getFieldDef.
			fields.Add ( new XmlManagedMsg.Fdef ( "fastCloudServers", XmlManagedMsg.PrimitiveType.kPrimComplex, 13402135, true, false ));
            return fields;
        }
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13402135:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElement:
                                    // List fields carry an explicit element name, which matches
                                    // the attribute on the property. Single complex fields
                                    // elsewhere use an unnamed XmlElementAttribute instead.
                                    return (new XmlElementAttribute("fastCloudServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.kList:
                                    // The type name given here differs from the one in the List
                                    // attribute on the property ("BelriTra..."). Whatever
                                    // reads the two must agree on which name is used.
                                    return (new XmlManagedMsg.ListAttribute("EVGuiMsg.FASTCloudServer"));
                                case XmlManagedMsg.AttributeEnum.kDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            // Kinds the property does not carry, such as kXmlAttribute, give null.
                            return null;
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new objects on every call. kXmlRoot repeats the
        /// root name, the empty namespace and IsNullable false from the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName ){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return (new XmlRootAttribute("EVGui_FASTCloudServersResp") {Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:break;
            }
            return null;
        }
        /// <summary>
        /// The presence flag is public and starts false. It has no DataMember attribute, so a
        /// data-contract pass over the class leaves it out, and writing it directly changes what
        /// getFieldValue reports without touching the list.
        /// </summary>
        public bool fastCloudServersFieldSpecified = false;
    }
}
