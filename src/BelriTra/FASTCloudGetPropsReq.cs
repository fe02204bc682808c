/*
 * Defines a request message that carries one optional unsigned 64-bit id. XML and data-contract
 * attributes sit on the class and on the property, and a set of overrides exposes the same shape
 * through numeric field ids. Writing the property also raises a companion flag, and the id-based
 * lookups report that flag, so an assigned zero can be told apart from the default zero.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all take that id.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudGetPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FASTCloudGetPropsReq: CSMessageBase {
        private ulong fastCloudIdField;
        [XmlAttribute()]
        [DataMember()]
        public ulong fastCloudId{
            get {
                return this.fastCloudIdField;
            }
            set {
                this.fastCloudIdField = value;
                // Any assignment, zero included, marks the field as present. Nothing in this class
                // lowers the flag again; only a direct write to the public field can.
                this.fastCloudIdFieldSpecified = true;
            }
        }
        public bool isfastCloudIdSet {
            get {
                return this.fastCloudIdFieldSpecified;
            }
            // The assigned value is dropped, so this property cannot change the flag.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef ( "FASTCloudGetPropsReq", "BelriTra", 218104833 );
        }
        public override bool getFieldValue ( int fieldId, ref object fieldValue ){
            // Dispatch is first on the last decimal digit of the id and then on the full id.
            // 10030644 % 10 is 4, so the id is found under case 4. A negative id gives a negative
            // remainder in C#, falls to the default and returns false.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10030644:
                            // The boxed value is written even when the flag is false, so an unset
                            // field yields 0 with a false result.
                            fieldValue = fastCloudId;
                            return fastCloudIdFieldSpecified;
                        default:break;
                    }
                    break;
                default:break;
            }
            // Unknown ids, including the 0 that getNameToFieldId gives for unknown names, leave
            // fieldValue untouched and report false.
            return false;
        }
        public override void setFieldValue ( int fieldId, object fieldValue ){
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10030644:
                            // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException, in
                            // both cases before the field or its flag changes.
                            fastCloudId = ((ulong)(fieldValue));
                            break;
                        default:break;
                    }
                    break;
                // Ids that match no field are ignored without error.
                default:break;
            }
        }
        public override object getElementInstance ( int fieldId ){
            switch (fieldId % 10) {
                default:break;
            }
            // No field here is a list, so there is no element type to create and every id yields
            // null.
            return null;
        }
        public override int getNameToFieldId ( string fieldName ){
            // The string switch compares ordinally and is case-sensitive, so "FastCloudId" maps to
            // 0.
            switch (fieldName) {
                case "fastCloudId":
                    return 10030644;
                default:return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ){
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10030644:
                            // This entry must match the one in getAllFields when a field is
                            // renamed or renumbered.
                            return (new XmlManagedMsg.Fdef ( "fastCloudId", XmlManagedMsg.PrimitiveType.kPrimULongLong, 10030644, false, false ));
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            var fields = new List<XmlManagedMsg.Fdef>();
			fields.Add ( new XmlManagedMsg.Fdef ( "fastCloudId", XmlManagedMsg.PrimitiveType.kPrimULongLong, 10030644, false, false ));
            return fields;
        }
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10030644:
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
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName ){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return (new XmlRootAttribute("EVGui_FASTCloudGetPropsReq") {Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:break;
            }
            return null;
        }
        /// <summary>
        /// The flag is public, so writing it directly changes what getFieldValue and
        /// isfastCloudIdSet report without touching the value. It has no DataMember attribute, so a
        /// data-contract pass over the class leaves it out.
        /// </summary>
        public bool fastCloudIdFieldSpecified = false;
    }
}
