/*
 * Holds the chunk-size reply, a signed physical chunk size and an EOVDetected bool, for XML and
 * data-contract serialization. It also exposes them through the id-based accessors that
 * CSMessageBase subclasses override. Property setters raise a public ...FieldSpecified flag, and
 * getFieldValue returns that flag so a receiver can tell an explicit 0 or false from a field that
 * was never assigned. getNameToFieldId turns a name into the id that the other accessors switch
 * on.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetChunkSizeOnMediaResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetChunkSizeOnMediaResp : CSMessageBase {
        /// <summary>
        /// Each backing field pairs with the ...FieldSpecified bool declared at the end of the
        /// class, and only the property setters update both together.
        /// </summary>
        private long PhysicalChunkSizeField;
        private bool EOVDetectedField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PhysicalChunkSize {
            get {
                return this.PhysicalChunkSizeField;
            }
            // Assigning 0 still marks the size as specified, which lets a reply carry an explicit
            // zero.
            set {
                this.PhysicalChunkSizeField = value; 
                this.PhysicalChunkSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isPhysicalChunkSizeSet {
            get {
                return this.PhysicalChunkSizeFieldSpecified;
            }
            // The setter discards its value. Use PhysicalChunkSizeFieldSpecified to change the
            // flag.
            set{
                        }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EOVDetected {
            get {
                return this.EOVDetectedField;
            }
            set {
                this.EOVDetectedField = value; 
                this.EOVDetectedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isEOVDetectedSet {
            get {
                return this.EOVDetectedFieldSpecified;
            }
            // Assignment has no effect here either; only the getter reads the flag.
            set{
                        }
        }

        /// <summary>
        /// Names this reply type and its namespace along with a numeric class id, which is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetChunkSizeOnMediaResp","MediaManagerDataContract", 181516829);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the specified flag, so an unassigned
        /// EOVDetected yields false together with a false result. Unknown ids return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            // The id's last digit narrows the search before the exact match. 2029783 % 10 is 3,
            // which selects PhysicalChunkSize, and 10541966 % 10 is 6, which selects EOVDetected.
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 2029783) { // PhysicalChunkSize
                fieldValue = PhysicalChunkSize;
                return this.PhysicalChunkSizeFieldSpecified;
            }
            break;

            case 6:
            if (fieldId == 10541966) { // EOVDetected
                fieldValue = EOVDetected;
                return this.EOVDetectedFieldSpecified;
            }
            break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the setters, so each accepted call marks the field specified. The unboxing
        /// casts need an exact boxed long or bool: a boxed int throws InvalidCastException, and
        /// null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 2029783) { // PhysicalChunkSize
                PhysicalChunkSize = (long)fieldValue;
            }
            break;

            case 6:
            if (fieldId == 10541966) { // EOVDetected
                EOVDetected = (bool)fieldValue;
            }
            break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch is empty.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {

            switch ( fieldId % 10 ) {
            }

            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Unknown names give 0, and 0 falls into no case in the
        /// id-based methods, so it is treated as unknown there too.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
            case "PhysicalChunkSize":
                return 2029783;
            case "EOVDetected":
                return 10541966;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef giving the field's name, primitive type and id, or null for an id
        /// that matches neither field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 2029783) { // PhysicalChunkSize
                return new XmlManagedMsg.Fdef("PhysicalChunkSize", XmlManagedMsg.PrimitiveType.F_I8, 2029783, false, false);
            }
            break;

            case 6:
            if (fieldId == 10541966) { // EOVDetected
                return new XmlManagedMsg.Fdef("EOVDetected", XmlManagedMsg.PrimitiveType.F_BOOL, 10541966, false, false);
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Creates a fresh list on each call with PhysicalChunkSize first and EOVDetected second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> gFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            gFieldDefs.Add(new XmlManagedMsg.Fdef("PhysicalChunkSize", XmlManagedMsg.PrimitiveType.F_I8, 2029783, false, false));
            gFieldDefs.Add(new XmlManagedMsg.Fdef("EOVDetected", XmlManagedMsg.PrimitiveType.F_BOOL, 10541966, false, false));
            return gFieldDefs;
        }

        /// <summary>
        /// Both fields are XML attributes. XML_ATTRIBUTE returns XmlAttributeAttribute,
        /// COM_ATTRIBUTE returns IMWSDataMember, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 2029783) { // PhysicalChunkSize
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

            case 6:
            if (fieldId == 10541966) { // EOVDetected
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
        /// Reproduces the class-level attributes on request. XML_ROOT yields the same root name
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.COM_DATACLASS:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XML_CSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetChunkSizeOnMediaResp");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            return null;
        }

        /// <summary>
        /// Public flags starting at false. Setting one directly changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool PhysicalChunkSizeFieldSpecified = false;
        public bool EOVDetectedFieldSpecified = false;

        /// <summary>
        /// A new reply reports both fields unset until their properties are assigned.
        /// </summary>
        public GetChunkSizeOnMediaResp() {
        }
    }
}
