/*
 * Request message for the default VTL tape size, carrying a single reserve field. It follows the
 * same pattern as the other CSMessageBase messages: an attributed property for serialization, a
 * ...FieldSpecified flag raised by its setter, and id-based accessors that all key on the reserve
 * id.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDefaultVTLTapeSizeReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDefaultVTLTapeSizeReq : CSMessageBase {
        /// <summary>
        /// Paired with reserveFieldSpecified, which only the property setter raises.
        /// </summary>
        private long reserveField;

        /// <summary>
        /// Reserve field (no required parameters)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long reserve {
            get {
                return this.reserveField;
            }
            // Assigning any value, including 0, marks reserve as specified.
            set {
                this.reserveField = value; 
                this.reserveFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreserveSet {
            get {
                return this.reserveFieldSpecified;
            }
            // The setter ignores its value. Change reserveFieldSpecified directly instead.
            set{
                        }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDefaultVTLTapeSizeReq","MediaManagerDataContract", 175141400);
        }

        /// <summary>
        /// Returns reserveFieldSpecified alongside the value, so a request built with the default
        /// constructor reports reserve as unset and its value as 0.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            // 6556860 % 10 is 0, so reserve sits under case 0. Any other id ending in 0 reaches
            // that case but fails the equality test and returns false.
            switch (fieldId % 10) {

            case 0:
            if (fieldId == 6556860) { // reserve
                fieldValue = reserve;
                return this.reserveFieldSpecified;
            }
            break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes into long, so the boxed value must be a long. Other numeric types throw
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {

            case 0:
            if (fieldId == 6556860) { // reserve
                reserve = (long)fieldValue;
            }
            break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {

            switch ( fieldId % 10 ) {
            }

            return null;
        }

        /// <summary>
        /// The name match is case-sensitive, and unknown names return 0. Although 0 % 10 also
        /// selects case 0, 0 is not 6556860, so it is still treated as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
            case "reserve":
                return 6556860;
            }
            return 0;
        }

        /// <summary>
        /// Returns the Fdef for reserve, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {

            case 0:
            if (fieldId == 6556860) { // reserve
                return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.F_I2, 6556860, false, false);
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> gFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            gFieldDefs.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.F_I2, 6556860, false, false));
            return gFieldDefs;
        }

        /// <summary>
        /// reserve is an XML attribute. XML_ATTRIBUTE and COM_ATTRIBUTE return new attribute
        /// objects, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 0:
            if (fieldId == 6556860) { // reserve
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.COM_ATTRIBUTE:
                    return  new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// XML_ROOT returns the same root name declared on the class, with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.COM_DATACLASS:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XML_CSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDefaultVTLTapeSizeReq");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            return null;
        }

        /// <summary>
        /// Starts false and is public, so it can be set without assigning reserve.
        /// </summary>
        public bool reserveFieldSpecified = false;

        public GetDefaultVTLTapeSizeReq() {
        }
    }
}
