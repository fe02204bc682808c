/*
 * Holds a response message that carries the same two library descriptions as RPStoreLibraryReq,
 * using the same ids (1952925 and 3328448), together with an errorMessage string and an errorCode
 * int. Each property setter stores its value and marks its Specified flag true, and getFieldValue
 * returns that flag. The id-based overrides sort each id by fieldId % 10 and then compare it
 * exactly. Here every field falls into its own bucket: 3, 5, 7 and 8. No field is a list, so
 * getElementInstance yields null for any id.
 */
namespace BelriTra {
    /// <summary>
    /// The root element EVGui_RPStoreLibraryResp has no namespace and is not nullable.
    /// getClassAttribute rebuilds the same values, so both places must agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class RPStoreLibraryResp: CSMessageBase {
        /// <summary>
        /// Written as an unqualified child element. Assigning null still marks
        /// rpLibraryFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RPStoreLibraryInfo rpLibrary {
            get {
                return this.rpLibraryField;
            }
            set {
                this.rpLibraryField = value;
                this.rpLibraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops its value, so the flag changes only through the rpLibrary setter
        /// or the public field.
        /// </summary>
        public bool isrpLibrarySet {
            get {
                return rpLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set the same way as rpLibrary; any assignment raises storageLibraryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public StorageLibraryInfo storageLibrary {
            get {
                return this.storageLibraryField;
            }
            set {
                this.storageLibraryField = value;
                this.storageLibraryFieldSpecified = true;
            }
        }
        public bool isstorageLibrarySet {
            get {
                return storageLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null still counts as set, and getFieldValue then
        /// returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Since an int defaults to 0, only errorCodeFieldSpecified
        /// tells an assigned 0 from a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef d = new XmlManagedMsg.Cdef("RPStoreLibraryResp", "BelriTra", 221395432);
            return d;
        }

        /// <summary>
        /// Copies the value into fieldValue and returns its Specified flag. For example, 12053727 %
        /// 10 = 7 selects the errorMessage case. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 3:
            if (fieldId == 10268693) { 
                fieldValue = errorCode;
                return errorCodeFieldSpecified;     }
            break;

            case 5:
            // A null rpLibrary yields a new empty RPStoreLibraryInfo and false, even if null was
            // explicitly assigned.
            if (fieldId == 1952925) {
                if (rpLibrary == null) {
                    fieldValue = new RPStoreLibraryInfo();
                    return false;
                }
                else {
                fieldValue = rpLibrary;
                return rpLibraryFieldSpecified;     }}            
            break;

            case 7:
            // Unlike the object fields, a null string is not replaced by an empty one; fieldValue
            // receives null as it is.
            if (fieldId == 12053727) { 
                fieldValue = errorMessage;
                return errorMessageFieldSpecified;     }
            break;

            case 8:
            if (fieldId == 3328448) {
                if (storageLibrary == null) {
                    fieldValue = new StorageLibraryInfo();
                    return false;
                }
                else {
                fieldValue = storageLibrary;
                return storageLibraryFieldSpecified;     }}            
            break;

            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises that field's flag. A null
        /// errorMessage is accepted, a null errorCode throws when it is unboxed, and a value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 3:
            if (fieldId == 10268693) { errorCode = ((int)(fieldValue)); }
            break;

            case 5:
            if (fieldId == 1952925) { rpLibrary = ((RPStoreLibraryInfo)(fieldValue)); }
            break;

            case 7:
            if (fieldId == 12053727) { errorMessage = ((string)(fieldValue)); }
            break;

            case 8:
            if (fieldId == 3328448) { storageLibrary = ((StorageLibraryInfo)(fieldValue)); }
            break;

            }
        }

        /// <summary>
        /// With an empty switch, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The match is case-sensitive, and an unknown name returns 0, an id that no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

            case "rpLibrary":
            return 1952925;

            case "storageLibrary":
            return 3328448;

            case "errorMessage":
            return 12053727;

            case "errorCode":
            return 10268693;

            }

            return 0;
        }

        /// <summary>
        /// errorMessage is described as Utf8String and errorCode as Integer32. The two library
        /// fields are DataObject, with the same ids the request class uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

            case 3:
            if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer32, 10268693, false, false); }
            break;

            case 5:
            if (fieldId == 1952925) { return new XmlManagedMsg.Fdef("rpLibrary", XmlManagedMsg.PrimitiveType.DataObject, 1952925, false, false); }

            break;

            case 7:
            if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Utf8String, 12053727, false, false); }
            break;

            case 8:
            if (fieldId == 3328448) { return new XmlManagedMsg.Fdef("storageLibrary", XmlManagedMsg.PrimitiveType.DataObject, 3328448, false, false); }

            break;

            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call. Each entry matches what getFieldDef returns for the
        /// same id, so both have to change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            defs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Utf8String, 12053727, false, false));

            defs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer32, 10268693, false, false));

            defs.Add(new XmlManagedMsg.Fdef("rpLibrary", XmlManagedMsg.PrimitiveType.DataObject, 1952925, false, false));

            defs.Add(new XmlManagedMsg.Fdef("storageLibrary", XmlManagedMsg.PrimitiveType.DataObject, 3328448, false, false));

            return defs;
        }

        /// <summary>
        /// The two error fields return XmlAttribute and the two library fields XmlElement, and
        /// every field also returns IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

            case 3:
            if (fieldId == 10268693) {
                switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;

            case 5:
            if (fieldId == 1952925) {
                switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }

            break;

            case 7:
            if (fieldId == 12053727) {
                switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;

            case 8:
            if (fieldId == 3328448) {
                switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }

            break;

            }

            return null;
        }

        /// <summary>
        /// Returns null for any attribute kind other than the three handled here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        public RPStoreLibraryResp() {
        }

        /// <summary>
        /// These start false and are public, so code outside this class can change them without
        /// touching the stored values.
        /// </summary>
        public bool rpLibraryFieldSpecified = false;
        public bool storageLibraryFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// The private backing fields; assigning them directly inside the class bypasses the
        /// Specified flags.
        /// </summary>
        private RPStoreLibraryInfo rpLibraryField;

        private StorageLibraryInfo storageLibraryField;

        private string errorMessageField;

        private int errorCodeField;
    }
}
