/*
 * Reply message carrying an error string and an int error code, exposed as XML attributes for
 * serialization and through the CSMessageBase id-based accessors. Each property setter raises a
 * public ...FieldSpecified flag, and getFieldValue returns that flag so a receiver can tell an
 * explicit 0 or empty string from a field that was never sent. getNameToFieldId supplies the ids
 * that the other accessors switch on.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMStartOverResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMStartOverResp : CSMessageBase {
        /// <summary>
        /// Paired with errorStringFieldSpecified and errorCodeFieldSpecified, which only the
        /// property setters raise.
        /// </summary>
        private string errorStringField;
        private int errorCodeField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning null still marks errorString as specified, and getFieldValue then returns
            // null with a true result.
            set {
                this.errorStringField = value; 
                this.errorStringFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            // The setter ignores its value. Write errorStringFieldSpecified directly instead.
            set{
                        }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // An explicit 0 counts as set, so a receiver can tell a sent zero code from an
                // absent one.
                this.errorCodeField = value; 
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set{
                        }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMStartOverResp","MediaManagerDataContract", 175108998);
        }

        /// <summary>
        /// Writes the value and returns its flag, so an unassigned errorCode comes back as 0 with a
        /// false result. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            // 10268693 % 10 is 3, which selects errorCode, and 13334585 % 10 is 5, which selects
            // errorString. The equality test inside each case rejects other ids ending in the same
            // digit.
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 10268693) { // errorCode
                fieldValue = errorCode;
                return this.errorCodeFieldSpecified;
            }
            break;

            case 5:
            if (fieldId == 13334585) { // errorString
                fieldValue = errorString;
                return this.errorStringFieldSpecified;
            }
            break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing into int requires an exact boxed int: a long throws InvalidCastException, and
        /// null throws NullReferenceException. errorString accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 10268693) { // errorCode
                errorCode = (int)fieldValue;
            }
            break;

            case 5:
            if (fieldId == 13334585) { // errorString
                errorString = (string)fieldValue;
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
        /// Case-sensitive. Unknown names return 0, which no case in the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with name, primitive type and id, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 10268693) { // errorCode
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.F_I4, 10268693, false, false);
            }
            break;

            case 5:
            if (fieldId == 13334585) { // errorString
                return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.F_WSTRING, 13334585, false, false);
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, errorString first and errorCode second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> gFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            gFieldDefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.F_WSTRING, 13334585, false, false));
            gFieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.F_I4, 10268693, false, false));
            return gFieldDefs;
        }

        /// <summary>
        /// Both fields are XML attributes. XML_ATTRIBUTE and COM_ATTRIBUTE each return a new
        /// attribute object, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 10268693) { // errorCode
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

            case 5:
            if (fieldId == 13334585) { // errorString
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
        /// Returns the class-level attributes on demand. XML_ROOT carries the same root name with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.COM_DATACLASS:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XML_CSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMStartOverResp");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            return null;
        }

        /// <summary>
        /// The flags start false and are public, so they can be set or cleared without changing the
        /// values.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// A new reply reports both fields unset until their properties are assigned.
        /// </summary>
        public MMStartOverResp() {
        }
    }
}
