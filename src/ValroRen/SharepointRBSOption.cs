    /*
     * Holds the options for a SharePoint database restore as a message object. It can be filled
     * through its typed properties or through integer field ids, and serialized by XmlSerializer
     * or data-contract serialization. Each of the five values has a private backing field and a
     * public Specified flag that its setter turns on, so readers can tell an assigned value from a
     * default one. The CSMessageBase overrides form a lookup table: getNameToFieldId maps a name
     * to an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
     * setFieldValue read and write them by id. These all go through the same properties, so the
     * flags stay in step.
     */
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    namespace ValroRen
    {
        /// <summary>
        /// XmlSerializer writes this as a root element named TMMsg_SharepointRBSOption with no
        /// namespace. Every member is an unqualified child element, and none is written as an XML
        /// attribute.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharepointRBSOption", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class SharepointRBSOption : CSMessageBase {

            /// <summary>
            /// SQL source, a CvEntitiesDataContract.InstanceEntity. It is null until assigned, and
            /// while it is null getFieldValue returns a fresh empty InstanceEntity with false.
            /// </summary>
            private CvEntitiesDataContract.InstanceEntity sqlSourceField;

            /// <summary>
            /// File-system source entries as plain strings. This is the only list member of the
            /// class, and the only one whose field definition uses PrimitiveType.String rather than
            /// Message.
            /// </summary>
            private List<string> fileSystemSourceField;

            /// <summary>
            /// Client entity for the file-system side. Like every member here except
            /// fileSystemSource, it is described as a nested message.
            /// </summary>
            private CvEntitiesDataContract.ClientEntity fileSystemSourceClientField;

            /// <summary>
            /// Time range for the file-system side. It shares the GallaTo type with sqlTimeRange,
            /// and the two are told apart only by field id.
            /// </summary>
            private CvEntitiesDataContract.GallaTo fileSystemTimeRangeField;

            /// <summary>
            /// SQL destination, of the same ValroRen.RestoreDestination type as
            /// fileSystemDestination. The two are stored and flagged independently.
            /// </summary>
            private RestoreDestination sqlDestinationField;

            /// <summary>
            /// File-system destination. Its id 6031427 shares the last digit 7 with
            /// fileSystemTimeRange's 10681317, so both sit in the same bucket of the id switches.
            /// </summary>
            private RestoreDestination fileSystemDestinationField;

            /// <summary>
            /// SQL time range. Its id 10336322 ends in 2, like sqlDestination's 10035552, so those
            /// two share a bucket.
            /// </summary>
            private CvEntitiesDataContract.GallaTo sqlTimeRangeField;

            /// <summary>
            /// Setting this property turns sqlSourceFieldSpecified on, even when the value is null.
            /// The property has no way to turn the flag off, so a caller that needs to clear it
            /// must write false to the public flag field.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.InstanceEntity sqlSource {
                get {
                    return this.sqlSourceField;
                }
                set {
                    this.sqlSourceField = value;
                    this.sqlSourceFieldSpecified = true;
                }
            }
            public bool issqlSourceSet {
                get {
                    return this.sqlSourceFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            /// <summary>
            /// getFieldValue returns this public flag as its "is set" result. It starts false, and
            /// within this class only the setter changes it, whether called directly or through
            /// setFieldValue.
            /// </summary>
            public bool sqlSourceFieldSpecified = false;

            /// <summary>
            /// With XmlElementAttribute on a list of strings, XmlSerializer writes each entry as
            /// its own fileSystemSource element with no wrapper. ListAttribute names the element
            /// type String for the CSMessageBase code.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("fileSystemSource", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("String")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public List<string> fileSystemSource {
                get {
                    return this.fileSystemSourceField;
                }
                set {
                    // The list is stored by reference, not copied. Later changes to the caller's
                    // list therefore appear in this message without touching the flag.
                    this.fileSystemSourceField = value;
                    this.fileSystemSourceFieldSpecified = true;
                }
            }
            public bool isfileSystemSourceSet {
                get {
                    return this.fileSystemSourceFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            public bool fileSystemSourceFieldSpecified = false;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.ClientEntity fileSystemSourceClient {
                get {
                    return this.fileSystemSourceClientField;
                }
                set {
                    this.fileSystemSourceClientField = value;
                    this.fileSystemSourceClientFieldSpecified = true;
                }
            }
            public bool isfileSystemSourceClientSet {
                get {
                    return this.fileSystemSourceClientFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            public bool fileSystemSourceClientFieldSpecified = false;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.GallaTo fileSystemTimeRange {
                get {
                    return this.fileSystemTimeRangeField;
                }
                set {
                    // As with the other setters, assigning marks the field as specified even when
                    // the value is null. getFieldValue still reports false for a null value
                    // because it checks for null first.
                    this.fileSystemTimeRangeField = value;
                    this.fileSystemTimeRangeFieldSpecified = true;
                }
            }
            public bool isfileSystemTimeRangeSet {
                get {
                    return this.fileSystemTimeRangeFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            public bool fileSystemTimeRangeFieldSpecified = false;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public RestoreDestination sqlDestination {
                get {
                    return this.sqlDestinationField;
                }
                set {
                    // Setting sqlDestination leaves fileSystemDestination's flag unchanged. Each
                    // destination is reported separately by getFieldValue.
                    this.sqlDestinationField = value;
                    this.sqlDestinationFieldSpecified = true;
                }
            }
            public bool issqlDestinationSet {
                get {
                    return this.sqlDestinationFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            public bool sqlDestinationFieldSpecified = false;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public RestoreDestination fileSystemDestination {
                get {
                    return this.fileSystemDestinationField;
                }
                set {
                    this.fileSystemDestinationField = value;
                    this.fileSystemDestinationFieldSpecified = true;
                }
            }
            public bool isfileSystemDestinationSet {
                get {
                    return this.fileSystemDestinationFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            public bool fileSystemDestinationFieldSpecified = false;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.GallaTo sqlTimeRange {
                get {
                    return this.sqlTimeRangeField;
                }
                set {
                    this.sqlTimeRangeField = value;
                    this.sqlTimeRangeFieldSpecified = true;
                }
            }
            public bool issqlTimeRangeSet {
                get {
                    return this.sqlTimeRangeFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            /// <summary>
            /// Last of the seven flags, one per member. They are independent of each other, so a
            /// message can carry any mix of SQL and file-system settings.
            /// </summary>
            public bool sqlTimeRangeFieldSpecified = false;
            /// <summary>
            /// Identifies the class by name, namespace and a fixed numeric id, returned as a new
            /// Cdef on each call.
            /// </summary>
            public override Cdef getClassDef() 
            {
                return new Cdef("SharepointRBSOption", "ValroRen", 208870503);
            }
            /// <summary>
            /// Reads one member by id into fieldValue and returns whether it is set. The id is
            /// bucketed by its last digit and then matched exactly. Buckets 2 and 7 each hold two
            /// ids; for example, 6031427 % 10 and 10681317 % 10 are both 7. An unknown id returns
            /// false and leaves fieldValue as passed in.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 8735281:
                                if (this.fileSystemSourceClient == null) {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                } else {
                                    fieldValue = this.fileSystemSourceClient;
                                    return this.fileSystemSourceClientFieldSpecified;
                                }
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 10035552:
                                if (this.sqlDestination == null) {
                                    fieldValue = new ValroRen.RestoreDestination();
                                    return false;
                                } else {
                                    fieldValue = this.sqlDestination;
                                    return this.sqlDestinationFieldSpecified;
                                }
                            // Both time ranges use GallaTo, so the returned object does not show
                            // which one was asked for; only the id distinguishes them.
                            case 10336322:
                                if (this.sqlTimeRange == null) {
                                    fieldValue = new CvEntitiesDataContract.GallaTo();
                                    return false;
                                } else {
                                    fieldValue = this.sqlTimeRange;
                                    return this.sqlTimeRangeFieldSpecified;
                                }
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 3735433:
                                if (this.sqlSource == null) {
                                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                    return false;
                                } else {
                                    fieldValue = this.sqlSource;
                                    return this.sqlSourceFieldSpecified;
                                }
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 10681317:
                                if (this.fileSystemTimeRange == null) {
                                    fieldValue = new CvEntitiesDataContract.GallaTo();
                                    return false;
                                } else {
                                    fieldValue = this.fileSystemTimeRange;
                                    return this.fileSystemTimeRangeFieldSpecified;
                                }
                            case 6031427:
                                if (this.fileSystemDestination == null) {
                                    fieldValue = new ValroRen.RestoreDestination();
                                    return false;
                                } else {
                                    fieldValue = this.fileSystemDestination;
                                    return this.fileSystemDestinationFieldSpecified;
                                }
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 14948038:
                                if (this.fileSystemSource == null) {
                                    fieldValue = new List<System.String>();
                                    return false;
                                } else {
                                    fieldValue = this.fileSystemSource;
                                    return this.fileSystemSourceFieldSpecified;
                                }
                        }
                        break;
                }
                return false;
            }
            /// <summary>
            /// Assigns through the properties, so the Specified flag follows each assignment. An id
            /// that matches no member is ignored. A value of the wrong type makes the cast throw,
            /// leaving the message unchanged. Null is accepted for every member and still sets its
            /// flag.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8735281:
                            this.fileSystemSourceClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10035552:
                            this.sqlDestination = (ValroRen.RestoreDestination) fieldValue;
                            break;
                        case 10336322:
                            this.sqlTimeRange = (CvEntitiesDataContract.GallaTo) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3735433:
                            this.sqlSource = (CvEntitiesDataContract.InstanceEntity) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10681317:
                            this.fileSystemTimeRange = (CvEntitiesDataContract.GallaTo) fieldValue;
                            break;
                        case 6031427:
                            this.fileSystemDestination = (ValroRen.RestoreDestination) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14948038:
                            this.fileSystemSource = (List<System.String>) fieldValue;
                            break;
                    }
                    break;
            }
            }
            /// <summary>
            /// Returns null for every id. The switch has only a default branch, so even
            /// fileSystemSource, the one list member, gets no element instance here.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                
                int caseguard = fieldId % 10;
                switch (caseguard) {
                    default: break;
                }

                return null;

            }

            /// <summary>
            /// Exact, case-sensitive lookup from name to id for the seven members. Any other name
            /// returns 0.
            /// </summary>
            public override Int32 getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "sqlSource":
                        return 3735433;
                    case "fileSystemSource":
                        return 14948038;
                    case "fileSystemSourceClient":
                        return 8735281;
                    case "fileSystemTimeRange":
                        return 10681317;
                    case "sqlDestination":
                        return 10035552;
                    case "fileSystemDestination":
                        return 6031427;
                    case "sqlTimeRange":
                        return 10336322;
                }
                
                return 0;
            }
            
            /// <summary>
            /// Builds a fresh Fdef for a known id through the same last-digit buckets, or returns
            /// null for an unknown id. fileSystemSource is the only entry whose fourth argument is
            /// true, and the fifth argument is false for all seven.
            /// </summary>
            public override Fdef getFieldDef(Int32 fieldId)
            {
                switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 8735281:
                                return new Fdef("fileSystemSourceClient", PrimitiveType.Message, 8735281, false, false);
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 10035552:
                                return new Fdef("sqlDestination", PrimitiveType.Message, 10035552, false, false);
                            case 10336322:
                                return new Fdef("sqlTimeRange", PrimitiveType.Message, 10336322, false, false);
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 3735433:
                                return new Fdef("sqlSource", PrimitiveType.Message, 3735433, false, false);
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 10681317:
                                return new Fdef("fileSystemTimeRange", PrimitiveType.Message, 10681317, false, false);
                            case 6031427:
                                return new Fdef("fileSystemDestination", PrimitiveType.Message, 6031427, false, false);
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 14948038:
                                return new Fdef("fileSystemSource", PrimitiveType.String, 14948038, true, false);
                        }
                        break;
                }
                return null;
            }
            /// <summary>
            /// Returns a new list of all seven definitions in the order the members are declared.
            /// Each entry has the same values getFieldDef gives for its id.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fieldList = new List<Fdef>();
                fieldList.Add(new Fdef("sqlSource", PrimitiveType.Message, 3735433, false, false));
                fieldList.Add(new Fdef("fileSystemSource", PrimitiveType.String, 14948038, true, false));
                fieldList.Add(new Fdef("fileSystemSourceClient", PrimitiveType.Message, 8735281, false, false));
                fieldList.Add(new Fdef("fileSystemTimeRange", PrimitiveType.Message, 10681317, false, false));
                fieldList.Add(new Fdef("sqlDestination", PrimitiveType.Message, 10035552, false, false));
                fieldList.Add(new Fdef("fileSystemDestination", PrimitiveType.Message, 6031427, false, false));
                fieldList.Add(new Fdef("sqlTimeRange", PrimitiveType.Message, 10336322, false, false));
                return fieldList;
            }
            /// <summary>
            /// Recreates the attribute object of the requested kind for one field. Every member
            /// answers XmlElementAttribute and IMWSDataMember. Only fileSystemSource also answers
            /// ListAttribute, and its XmlElementAttribute is the only one with an explicit element
            /// name. Other kinds, such as XmlAttributeAttribute, and unknown ids return null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
                switch (fieldId % 10) {
                    case 1:
                        switch (fieldId)
                        {
                            case 8735281:
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        // An unnamed XmlElementAttribute, as on the
                                        // fileSystemSourceClient property, leaves ElementName
                                        // empty, so XmlSerializer uses the member name.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 10035552:
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            case 10336322:
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 3735433:
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 10681317:
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            case 6031427:
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 14948038:
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("fileSystemSource") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("String");
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
                return null; 
            }
            /// <summary>
            /// Answers the three class-level kinds with new objects matching the declaration,
            /// including the TMMsg_SharepointRBSOption root name and empty namespace. Any other
            /// kind returns null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharepointRBSOption") { Namespace="", IsNullable=false };
                }
                return null;
            }
        }
    }
