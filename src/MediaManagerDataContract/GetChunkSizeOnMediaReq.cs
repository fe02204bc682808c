/*
 * Holds the request fields for asking the chunk size on a medium (drive access path, sequence
 * start and size, job id) and exposes them in two ways: as attributed properties for XML and
 * data-contract serialization, and through id-based reflection overrides of CSMessageBase. Each
 * property setter stores the value and raises a matching public ...FieldSpecified flag.
 * getFieldValue reports that flag, so an unassigned field reads as unset. getNameToFieldId maps a
 * name to a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * dispatch on that same id.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetChunkSizeOnMediaReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetChunkSizeOnMediaReq : CSMessageBase {
        /// <summary>
        /// The backing fields carry no flag of their own. Each one pairs with a public
        /// ...FieldSpecified bool near the end of the class, and the property setters are what keep
        /// the two in step.
        /// </summary>
        private string driveAccessPathField;
        private ulong SequenceFromField;
        private ulong SequenceSizeField;
        private long JobIdField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string driveAccessPath {
            get {
                return this.driveAccessPathField;
            }
            // Any assignment through the property sets the flag, even when the value is null.
            // Writing driveAccessPathField directly would leave the flag false, and getFieldValue
            // would then report the path as unset.
            set {
                this.driveAccessPathField = value; 
                this.driveAccessPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdriveAccessPathSet {
            get {
                return this.driveAccessPathFieldSpecified;
            }
            // The setter drops the value, so assigning isdriveAccessPathSet changes nothing. To
            // clear or force the flag, write driveAccessPathFieldSpecified itself.
            set{
                        }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong SequenceFrom {
            get {
                return this.SequenceFromField;
            }
            set {
                // Assigning 0 here still counts as set, because only the flag tells an explicit
                // zero apart from the default.
                this.SequenceFromField = value; 
                this.SequenceFromFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSequenceFromSet {
            get {
                return this.SequenceFromFieldSpecified;
            }
            // As with the other is...Set properties, assignment is ignored and only the getter has
            // an effect.
            set{
                        }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong SequenceSize {
            get {
                return this.SequenceSizeField;
            }
            set {
                this.SequenceSizeField = value; 
                this.SequenceSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSequenceSizeSet {
            get {
                return this.SequenceSizeFieldSpecified;
            }
            set{
                        }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value; 
                this.JobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set{
                        }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a numeric class id. The id is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetChunkSizeOnMediaReq","MediaManagerDataContract", 174709937);
        }

        /// <summary>
        /// Copies the property value for the given id into fieldValue and returns whether that
        /// field was ever assigned. Callers should trust fieldValue only when the result is true.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            // The last decimal digit of the id picks a case, and the equality test inside that
            // case confirms it. For example, 4635032 % 10 is 2, so JobId is found under case 2. An
            // id such as 4635042 also lands in case 2 but fails the test and falls through to
            // return false.
            switch (fieldId % 10) {

            case 2:
            if (fieldId == 4635032) { // JobId
                fieldValue = JobId;
                // fieldValue is written even when the flag is false, so an unassigned JobId still
                // comes back as a boxed 0.
                return this.JobIdFieldSpecified;
            }
            break;

            case 6:
            if (fieldId == 15685506) { // SequenceSize
                fieldValue = SequenceSize;
                return this.SequenceSizeFieldSpecified;
            }
            break;

            case 7:
            if (fieldId == 1166547) { // driveAccessPath
                fieldValue = driveAccessPath;
                return this.driveAccessPathFieldSpecified;
            }
            break;

            case 9:
            if (fieldId == 15306539) { // SequenceFrom
                fieldValue = SequenceFrom;
                return this.SequenceFromFieldSpecified;
            }
            break;
            }
            // For an unknown id, fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so any successful call also marks the field as
        /// specified. The casts unbox, so the boxed type must match exactly: a boxed int passed for
        /// JobId throws InvalidCastException, and null passed for a numeric field throws
        /// NullReferenceException. Null is accepted for driveAccessPath. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {

            case 2:
            if (fieldId == 4635032) { // JobId
                JobId = (long)fieldValue;
            }
            break;

            case 6:
            if (fieldId == 15685506) { // SequenceSize
                SequenceSize = (ulong)fieldValue;
            }
            break;

            case 7:
            if (fieldId == 1166547) { // driveAccessPath
                driveAccessPath = (string)fieldValue;
            }
            break;

            case 9:
            if (fieldId == 15306539) { // SequenceFrom
                SequenceFrom = (ulong)fieldValue;
            }
            break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {

            switch ( fieldId % 10 ) {
            }

            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0. Since 0 % 10 is 0 and no
        /// method here has a case 0, that id is then rejected everywhere else.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
            case "driveAccessPath":
                return 1166547;
            case "SequenceFrom":
                return 15306539;
            case "SequenceSize":
                return 15685506;
            case "JobId":
                return 4635032;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef with the field
        /// name, primitive type and id. It returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {

            case 2:
            if (fieldId == 4635032) { // JobId
                return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.F_I8, 4635032, false, false);
            }
            break;

            case 6:
            if (fieldId == 15685506) { // SequenceSize
                return new XmlManagedMsg.Fdef("SequenceSize", XmlManagedMsg.PrimitiveType.F_UI8, 15685506, false, false);
            }
            break;

            case 7:
            if (fieldId == 1166547) { // driveAccessPath
                return new XmlManagedMsg.Fdef("driveAccessPath", XmlManagedMsg.PrimitiveType.F_WSTRING, 1166547, false, false);
            }
            break;

            case 9:
            if (fieldId == 15306539) { // SequenceFrom
                return new XmlManagedMsg.Fdef("SequenceFrom", XmlManagedMsg.PrimitiveType.F_UI8, 15306539, false, false);
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. A caller may change the list it
        /// receives without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> gFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            gFieldDefs.Add(new XmlManagedMsg.Fdef("driveAccessPath", XmlManagedMsg.PrimitiveType.F_WSTRING, 1166547, false, false));
            gFieldDefs.Add(new XmlManagedMsg.Fdef("SequenceFrom", XmlManagedMsg.PrimitiveType.F_UI8, 15306539, false, false));
            gFieldDefs.Add(new XmlManagedMsg.Fdef("SequenceSize", XmlManagedMsg.PrimitiveType.F_UI8, 15685506, false, false));
            gFieldDefs.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.F_I8, 4635032, false, false));
            return gFieldDefs;
        }

        /// <summary>
        /// All four fields are XML attributes. XML_ATTRIBUTE yields a new XmlAttributeAttribute and
        /// COM_ATTRIBUTE a new IMWSDataMember. Any other enum value, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 2:
            if (fieldId == 4635032) { // JobId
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
            if (fieldId == 15685506) { // SequenceSize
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

            case 7:
            if (fieldId == 1166547) { // driveAccessPath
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

            case 9:
            if (fieldId == 15306539) { // SequenceFrom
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
        /// Mirrors the attributes declared on the class. XML_ROOT rebuilds the same root name with
        /// an empty namespace and IsNullable false, and every other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.COM_DATACLASS:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XML_CSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetChunkSizeOnMediaReq");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            return null;
        }

        /// <summary>
        /// The flags start false and are public, so a caller can mark a field set or unset without
        /// changing its value.
        /// </summary>
        public bool driveAccessPathFieldSpecified = false;
        public bool SequenceFromFieldSpecified = false;
        public bool SequenceSizeFieldSpecified = false;
        public bool JobIdFieldSpecified = false;

        /// <summary>
        /// A new instance has default values and all four flags false, so getFieldValue reports
        /// every field as unset until it is assigned.
        /// </summary>
        public GetChunkSizeOnMediaReq() {
        }
    }
}
