/*
 * Carries the identifiers and entities of an event message and exposes them through
 * CSMessageBase's id-based accessors. There are four integer ids, serialized as XML attributes,
 * and two entity objects, serialized as child elements. Each property setter raises a matching
 * specified flag, which getFieldValue returns so callers can tell an assigned value from a
 * default. getNameToFieldId turns a member name into its numeric id. The value, definition and
 * attribute methods then route that id by its last decimal digit and then by the exact id.
 * setFieldValue writes through the properties, so flags and values change together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EvMessageEntitiesXML", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EvMessageEntitiesXML : CSMessageBase {
        
        /// <summary>
        /// Integer backing fields start at 0, so a 0 read through driveId cannot be told from an
        /// unset value without driveIdFieldSpecified.
        /// </summary>
        private int driveIdField;
        
        /// <summary>
        /// Raised by the driveId setter even when the value assigned is 0; no member here lowers
        /// it. The other FieldSpecified flags follow the same rule for their own properties.
        /// </summary>
        public bool driveIdFieldSpecified = false;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified = false;
        
        private int maClientIdField;
        
        public bool maClientIdFieldSpecified = false;
        
        /// <summary>
        /// Reference backing field; null until client is assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified = false;
        
        private int mediaIdField;
        
        public bool mediaIdFieldSpecified = false;
        
        private CvEntitiesDataContract.CustomEntity entityField;
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Written by XmlSerializer as an attribute on the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors driveIdFieldSpecified; the setter ignores its value, as do the setters of the
        /// other is...Set properties below.
        /// </summary>
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maClientId {
            get {
                return this.maClientIdField;
            }
            set {
                this.maClientIdField = value;
                this.maClientIdFieldSpecified = true;
            }
        }
        
        public bool ismaClientIdSet {
            get {
                return this.maClientIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, unlike the integer
        /// members, which become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Assigning null still raises clientFieldSpecified, yet getFieldValue then reports
                // false because it tests for null before reading the flag.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CustomEntity entity {
            get {
                return this.entityField;
            }
            // Same pattern as client: a null assignment marks the field specified, but the
            // id-based getter still treats it as absent.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {

            }
        }


        #region CSBASE implementation
        /// <summary>
        /// Builds a new class definition each call, pairing the type and namespace names with the
        /// numeric identifier 517023936.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EvMessageEntitiesXML", "AppDataContract", 517023936);
        }

        /// <summary>
        /// Buckets ids by their last digit before matching the exact id. driveId 7759941, mediaId
        /// 1249311 and entity 10347491 all end in 1 and share case 1. libraryId 7465782 goes to
        /// case 2, maClientId 3331066 to case 6 and client 1242059 to case 9. An id matching no
        /// case returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7759941:
                            // The integer is boxed into fieldValue; only the returned flag tells
                            // whether driveId was ever set, since an unset field reads as 0.
                            fieldValue = this.driveId;
                            return this.driveIdFieldSpecified;
                        case 1249311:
                            fieldValue = this.mediaId;
                            return this.mediaIdFieldSpecified;
                        case 10347491:
                            // A null entity yields a new empty CustomEntity with false, so callers
                            // always receive a non-null object while learning nothing is present.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CustomEntity();
                                return false;
                            }
                            // Returns the stored object itself, so edits the caller makes to it
                            // change this message.
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7465782:
                            fieldValue = this.libraryId;
                            return this.libraryIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3331066:
                            fieldValue = this.maClientId;
                            return this.maClientIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // Same null handling as entity: a new empty ClientEntity and false
                            // when client is null.
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties so each matching specified flag turns true. Integer fields
        /// unbox with (System.Int32), so null throws NullReferenceException and a boxed long or any
        /// other type throws InvalidCastException. Entity fields accept null. Ids matching no case
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7759941:
                            // Casting the object directly to Int32 is an unbox, which needs
                            // exactly a boxed int; for example, a boxed short holding 5 fails here
                            // rather than converting.
                            this.driveId = (System.Int32)fieldValue;
                            break;
                        case 1249311:
                            this.mediaId = (System.Int32)fieldValue;
                            break;
                        case 10347491:
                            this.entity = (CvEntitiesDataContract.CustomEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7465782:
                            this.libraryId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3331066:
                            this.maClientId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every field id, the client and entity
        /// ids included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }

            return null;
        }


        #region name/id access
        /// <summary>
        /// Case-sensitive exact match on the member name. Any other name, such as "DriveId",
        /// returns 0; 0 % 10 = 0 matches no bucket, so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "driveId":
                    return 7759941;
                case "libraryId":
                    return 7465782;
                case "maClientId":
                    return 3331066;
                case "client":
                    return 1242059;
                case "mediaId":
                    return 1249311;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the integer members as int32 and the two entities as complexType, building a
        /// new Fdef on each call. For example, 3331066 % 10 = 6 leads to maClientId, and an unknown
        /// id such as 3331067 lands in bucket 7 and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 7759941:
                            return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int32, 7759941, false, false);
                        case 1249311:
                            return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int32, 1249311, false, false);
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complexType, 10347491, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7465782:
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int32, 7465782, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3331066:
                            return new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.int32, 3331066, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds the six definitions in a fixed order, the four integer members first and the two
        /// entity members after. This differs from the declaration order, where client comes before
        /// mediaId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fl.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int32, 7759941, false, false));
            fl.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int32, 7465782, false, false));
            fl.Add(new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.int32, 3331066, false, false));
            fl.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int32, 1249311, false, false));
            fl.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false));
            fl.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complexType, 10347491, false, false));
            return fl;
        }
        #endregion

        #region attribute access
        /// <summary>
        /// Returns a fresh attribute that matches how each member is serialized. The four integers
        /// get XmlAttribute and client and entity get an unqualified XmlElement, and all six get
        /// the data member marker. Asking for a kind a member lacks, such as XmlElement on driveId,
        /// falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit routing as getFieldValue, so 10347491 reaches case 1 and then its
            // exact case, where the entity's XmlElement is built.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 7759941:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeImwsDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1249311:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeImwsDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttributeImwsDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7465782:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeImwsDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3331066:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeImwsDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttributeImwsDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the three class-level attributes by kind; the XmlRoot one repeats the element
        /// name App_EvMessageEntitiesXML, empty namespace and IsNullable=false of the class
        /// declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeimwsDatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EvMessageEntitiesXML") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        #endregion
    }
}
