/*
 * Holds a request message with two library descriptions, a Header object, a 64-bit updateFlags
 * value and a 32-bit opType value, and exposes them to the XmlManagedMsg layer by name and by
 * numeric id. Each property setter stores its value and marks the matching Specified flag true,
 * and getFieldValue returns that flag as its result. The id-based overrides first sort the id by
 * fieldId % 10, then compare it exactly. For example, storageLibrary (3328448) and hdr (103158)
 * both fall into bucket 8, and only the second compare tells them apart. No field here is a list,
 * so getElementInstance returns null for every id.
 */
namespace BelriTra {
    /// <summary>
    /// The root element EVGui_RPStoreLibraryReq has no namespace and is not nullable.
    /// getClassAttribute returns an equal XmlRootAttribute, so a rename has to be made in both
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class RPStoreLibraryReq: CSMessageBase {
        /// <summary>
        /// Written as an unqualified child element. Assigning null through the setter still marks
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
        /// The setter discards its value, so this flag changes only through the rpLibrary setter or
        /// by writing the public field.
        /// </summary>
        public bool isrpLibrarySet {
            get {
                return rpLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set the same way as rpLibrary; storageLibraryFieldSpecified becomes true on any
        /// assignment.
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
        /// Written as an XML attribute. setFieldValue unboxes with (long), which needs a boxed
        /// long: a boxed int such as 5 throws InvalidCastException even though 5 fits in a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long updateFlags {
            get {
                return this.updateFlagsField;
            }
            set {
                this.updateFlagsField = value;
                this.updateFlagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because updateFlags defaults to 0, this flag is the only way to tell an assigned 0 from
        /// a value that was never set.
        /// </summary>
        public bool isupdateFlagsSet {
            get {
                return updateFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its id, 103158, shares bucket 8 with
        /// storageLibrary in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet {
            get {
                return hdrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; a 32-bit int that defaults to 0 until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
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
            XmlManagedMsg.Cdef d = new XmlManagedMsg.Cdef("RPStoreLibraryReq", "BelriTra", 224704390);
            return d;
        }

        /// <summary>
        /// Copies the value into fieldValue and returns its Specified flag. For example, 7199550 %
        /// 10 = 0 selects case 0 and updateFlags, and 12335291 % 10 = 1 selects opType. An id that
        /// matches nothing leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0:
            // Numeric fields come back boxed even when unassigned (then 0), so callers have to
            // rely on the returned flag.
            if (fieldId == 7199550) { 
                fieldValue = updateFlags;
                return updateFlagsFieldSpecified;     }
            break;

            case 1:
            if (fieldId == 12335291) { 
                fieldValue = opType;
                return opTypeFieldSpecified;     }
            break;

            case 5:
            if (fieldId == 1952925) {
                // A null rpLibrary yields a new empty RPStoreLibraryInfo and false. The flag is
                // skipped on this path, so a field explicitly set to null still reports false.
                if (rpLibrary == null) {
                    fieldValue = new RPStoreLibraryInfo();
                    return false;
                }
                else {
                fieldValue = rpLibrary;
                return rpLibraryFieldSpecified;     }}            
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
            // Checked only after the storageLibrary compare fails; both ids end in 8.
            if (fieldId == 103158) {
                if (hdr == null) {
                    fieldValue = new Header();
                    return false;
                }
                else {
                fieldValue = hdr;
                return hdrFieldSpecified;     }}            
            break;

            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also raises that field's flag. A
        /// wrong runtime type throws InvalidCastException, and a null for updateFlags or opType
        /// throws when it is unboxed. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0:
            if (fieldId == 7199550) { updateFlags = ((long)(fieldValue)); }
            break;

            case 1:
            if (fieldId == 12335291) { opType = ((int)(fieldValue)); }
            break;

            case 5:
            if (fieldId == 1952925) { rpLibrary = ((RPStoreLibraryInfo)(fieldValue)); }
            break;

            case 8:
            if (fieldId == 3328448) { storageLibrary = ((StorageLibraryInfo)(fieldValue)); }
            if (fieldId == 103158) { hdr = ((Header)(fieldValue)); }
            break;

            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The match is case-sensitive. An unknown name returns 0, which is no field's id, so the
        /// other id-based lookups then return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

            case "rpLibrary":
            return 1952925;

            case "storageLibrary":
            return 3328448;

            case "updateFlags":
            return 7199550;

            case "hdr":
            return 103158;

            case "opType":
            return 12335291;

            }

            return 0;
        }

        /// <summary>
        /// Maps updateFlags to Long and opType to Integer32, matching the declared long and int.
        /// The three object fields map to DataObject.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

            case 0:
            if (fieldId == 7199550) { return new XmlManagedMsg.Fdef("updateFlags", XmlManagedMsg.PrimitiveType.Long, 7199550, false, false); }
            break;

            case 1:
            if (fieldId == 12335291) { return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Integer32, 12335291, false, false); }
            break;

            case 5:
            if (fieldId == 1952925) { return new XmlManagedMsg.Fdef("rpLibrary", XmlManagedMsg.PrimitiveType.DataObject, 1952925, false, false); }

            break;

            case 8:
            if (fieldId == 3328448) { return new XmlManagedMsg.Fdef("storageLibrary", XmlManagedMsg.PrimitiveType.DataObject, 3328448, false, false); }
            if (fieldId == 103158) { return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.DataObject, 103158, false, false); }

            break;

            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in an order that differs from the property
        /// declarations. Each entry repeats what getFieldDef builds for the same id, so the two
        /// must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            defs.Add(new XmlManagedMsg.Fdef("updateFlags", XmlManagedMsg.PrimitiveType.Long, 7199550, false, false));

            defs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Integer32, 12335291, false, false));

            defs.Add(new XmlManagedMsg.Fdef("rpLibrary", XmlManagedMsg.PrimitiveType.DataObject, 1952925, false, false));

            defs.Add(new XmlManagedMsg.Fdef("storageLibrary", XmlManagedMsg.PrimitiveType.DataObject, 3328448, false, false));

            defs.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.DataObject, 103158, false, false));

            return defs;
        }

        /// <summary>
        /// Returns the numeric fields' XmlAttribute and the object fields' XmlElement, plus
        /// IMWSDataMember for each field. Asking for an attribute kind a field lacks, such as
        /// XmlElement for opType, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

            case 0:
            if (fieldId == 7199550) {
                switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;

            case 1:
            if (fieldId == 12335291) {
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

            case 8:
            if (fieldId == 3328448) {
                switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }

            if (fieldId == 103158) {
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
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        public RPStoreLibraryReq() {
        }

        /// <summary>
        /// These start false and are public, so other code can change them without changing the
        /// stored values that getFieldValue returns.
        /// </summary>
        public bool rpLibraryFieldSpecified = false;
        public bool storageLibraryFieldSpecified = false;
        public bool updateFlagsFieldSpecified = false;
        public bool hdrFieldSpecified = false;
        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// The private backing fields; writing them directly inside the class skips the Specified
        /// flags.
        /// </summary>
        private RPStoreLibraryInfo rpLibraryField;

        private StorageLibraryInfo storageLibraryField;

        private long updateFlagsField;

        private Header hdrField;

        private int opTypeField;
    }
}
