/*
 * Defines three messages on CSMessageBase: a snapshot request, its response, and a script input
 * record. Each exposes its data two ways: as attributed properties for XML and data-contract
 * serializers, and through integer field ids for generic access. Every property setter raises a
 * matching public *FieldSpecified flag, and getFieldValue returns that flag, so a caller can tell
 * an assigned value from a default. The id-taking methods switch on fieldId % 10 and then compare
 * the exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree on
 * each name-to-id pairing for lookups to round-trip.
 */
namespace GalaxyOperationsDataContract
{


    /// <summary>
    /// Request message with seven optional fields. Three map to XML attributes (commCellId,
    /// operation, destClientName) and four to child elements (session, header, and the volumeId and
    /// destMountPath lists). The XML root is GalaxyOperations_QSnapReqMsg with an empty namespace,
    /// and getClassAttribute reports the same root settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSnapReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSnapReqMsg : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands back a new empty
        /// QSessionInfoMsg instead of this field.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// The volumeId getter returns this same list instance. Adding items through it does not
        /// raise volumeIdFieldSpecified; only assigning the property does, and calling Add before
        /// any assignment fails on the null list.
        /// </summary>
        private System.Collections.Generic.List<int> volumeIdField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// An unassigned value reads as 0, so only commCellIdFieldSpecified tells it apart from an
        /// explicit 0.
        /// </summary>
        private int commCellIdField;
        
        /// <summary>
        /// Same rules as volumeIdField: in-place changes leave the flag alone, and the field is
        /// null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> destMountPathField;
        
        /// <summary>
        /// Unlike the embedded and list fields, getFieldValue returns these strings as they are,
        /// null included, without substituting a new object.
        /// </summary>
        private string operationField;
        private string destClientNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning anything, even null, marks the field specified. getFieldValue still
            // reports false for a null session because it tests for null before reading the flag.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of sessionFieldSpecified; the setter discards its value, so clearing the
        /// flag has to be done on the public field itself.
        /// </summary>
        public bool issessionSet {
            get { return this.sessionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one volumeId element per item
        /// with no wrapper element. ListAttribute carries the item type name "int" for the message
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                // Stores the caller's list itself rather than a copy, so later changes to that
                // list show up in the message.
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the volumeId setter has run, not whether the list has items.
        /// </summary>
        public bool isvolumeIdSet {
            get { return this.volumeIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Embedded header element. getFieldValue substitutes a new QHeaderMsg when it is null, the
        /// same way it handles session.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written by XmlSerializer as an attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                // Any assignment, including 0, sets the flag, so an explicit zero is still
                // reported as set.
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same flat element layout as volumeId. The ListAttribute spelling "String" (capitalised,
        /// unlike "int") must match the one getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destMountPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> destMountPath {
            get {
                return this.destMountPathField;
            }
            set {
                this.destMountPathField = value;
                this.destMountPathFieldSpecified = true;
            }
        }

        public bool isdestMountPathSet {
            get { return this.destMountPathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute; getFieldValue and setFieldValue find it under bucket 7 together with
        /// commCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                // Assigning null still marks operation as specified, and getFieldValue then
                // returns null with true.
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get { return this.operationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute stored in bucket 2 of the id dispatch, alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }

        public bool isdestClientNameSet {
            get { return this.destClientNameFieldSpecified; }
            set { }
        }

        #region IIMwS_Message Members

        /// <summary>
        /// Names the class, its namespace string and a numeric class id to the message layer.
        /// QSnapRespMsg and QScriptInput below use the next two ids, 83886392 and 83886393.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("QSnapReqMsg", "GalaxyOperationsDataContract", 83886391 );
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, 1758567 % 10 = 7 enters case 7, misses the commCellId test and matches
        /// operation. An unknown id, including the 0 from getNameToFieldId for an unknown name,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 0: // session
                    if (fieldId == 5276310) {
                        // A null embedded or list field yields a new empty instance with false, so
                        // callers always receive a non-null object here. The new instance is not
                        // stored back into the message.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    return false;


                case 2: // destClientName
                    if (fieldId == 4685112) {
                        fieldValue = this.destClientName;
                        return this.destClientNameFieldSpecified;
                    }
                    return false;


                // The label names only commCellId, but this bucket also holds operation (1758567 %
                // 10 = 7). A new field whose id ends in 7 needs its own test here and in
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 7: // commCellId
                    if (fieldId == 1107017) {
                        // The int is boxed into fieldValue; if never assigned, this is 0 returned
                        // with false.
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 1758567) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;


                case 8: // destMountPath
                    if (fieldId == 16176988) {
                        if (this.destMountPath == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.destMountPath;
                        return this.destMountPathFieldSpecified;
                    }
                    return false;


                // Bucket 9 holds both volumeId (9277909) and header (3465869); each is matched by
                // its exact id.
                case 9: // volumeId
                    if (fieldId == 9277909) {
                        if (this.volumeId == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    if (fieldId == 3465869) {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;


                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, which also sets
        /// the Specified flag. A wrong type throws InvalidCastException, a null for commCellId
        /// throws NullReferenceException when unboxed, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 0: // session
                    if (fieldId == 5276310) {
                        // A null cast succeeds for reference types, so this stores null and still
                        // marks session as specified.
                        session = (QSessionInfoMsg) fieldValue;
                    }
                    break;


                case 2: // destClientName
                    if (fieldId == 4685112) {
                        destClientName = (string) fieldValue;
                    }
                    break;


                case 7: // commCellId
                    if (fieldId == 1107017) {
                        commCellId = (int) fieldValue;
                    }
                    // This is a second plain if, not else-if; only one of the two can match
                    // because the ids differ.
                    if (fieldId == 1758567) {
                        operation = (string) fieldValue;
                    }
                    break;


                case 8: // destMountPath
                    if (fieldId == 16176988) {
                        // The list is stored by reference, not copied.
                        destMountPath = (System.Collections.Generic.List<string>) fieldValue;
                    }
                    break;


                case 9: // volumeId
                    if (fieldId == 9277909) {
                        volumeId = (System.Collections.Generic.List<int>) fieldValue;
                    }
                    if (fieldId == 3465869) {
                        header = (QHeaderMsg) fieldValue;
                    }
                    break;


            }
        }

        /// <summary>
        /// Returns null for every id, the two list fields included; the switch has only a default
        /// branch.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10) {
                default: 
                    return null;
            }

        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match on the exact property
        /// names. Any other name, null included, falls to default and gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch(fieldName) {
                case "session":
                    return 5276310;

                case "volumeId":
                    return 9277909;

                case "header":
                    return 3465869;

                case "commCellId":
                    return 1107017;

                case "destMountPath":
                    return 16176988;

                case "operation":
                    return 1758567;

                case "destClientName":
                    return 4685112;

                default: 
                    return 0; // Unknown field name
            }
        }


        /// <summary>
        /// Builds a new Fdef on every call from the field name, primitive type, id and two flags.
        /// The first flag is true only for the two List fields, volumeId and destMountPath. Ids
        /// that match no field return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10) {
                case 0: // session
                    if (fieldId == 5276310) {
                        return new XmlManagedMsg.Fdef( "session", XmlManagedMsg.PrimitiveType.EMBEDDED, 5276310, false, false);
                    }
                    return null;


                case 2: // destClientName
                    if (fieldId == 4685112) {
                        return new XmlManagedMsg.Fdef( "destClientName", XmlManagedMsg.PrimitiveType.String, 4685112, false, false);
                    }
                    return null;


                case 7: // commCellId
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false);
                    }
                    if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.String, 1758567, false, false);
                    }
                    return null;


                case 8: // destMountPath
                    if (fieldId == 16176988) {
                        return new XmlManagedMsg.Fdef( "destMountPath", XmlManagedMsg.PrimitiveType.String, 16176988, true, false);
                    }
                    return null;


                case 9: // volumeId
                    if (fieldId == 9277909) {
                        return new XmlManagedMsg.Fdef( "volumeId", XmlManagedMsg.PrimitiveType.INT, 9277909, true, false);
                    }
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.EMBEDDED, 3465869, false, false);
                    }
                    return null;


                default:
                    return null;
            }

        }

        /// <summary>
        /// Returns a new list on each call. The three XML-attribute fields come first and the four
        /// element fields follow, which is not declaration order. Each entry carries the same
        /// arguments getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false));
            defs.Add(new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.String, 1758567, false, false));
            defs.Add(new XmlManagedMsg.Fdef( "destClientName", XmlManagedMsg.PrimitiveType.String, 4685112, false, false));
            defs.Add(new XmlManagedMsg.Fdef( "session", XmlManagedMsg.PrimitiveType.EMBEDDED, 5276310, false, false));
            defs.Add(new XmlManagedMsg.Fdef( "volumeId", XmlManagedMsg.PrimitiveType.INT, 9277909, true, false));
            defs.Add(new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.EMBEDDED, 3465869, false, false));
            defs.Add(new XmlManagedMsg.Fdef( "destMountPath", XmlManagedMsg.PrimitiveType.String, 16176988, true, false));
            return defs;
        }

        /// <summary>
        /// Recreates, for a given field id, the attributes declared on the matching property. An
        /// attribute kind the field does not carry returns null, and so does an unknown id, after
        /// falling through the break. DataMember requests yield XmlManagedMsg.IMWSDataMember, not
        /// System.Runtime.Serialization.DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // session
                    if (fieldId == 5276310) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
                                // No element name is passed, matching the attribute on the
                                // property, so the name defaults to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember: // System.Runtime.Serialization.DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;


                case 2: // destClientName
                    if (fieldId == 4685112) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember: // System.Runtime.Serialization.DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;


                case 7: // commCellId
                    if (fieldId == 1107017) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember: // System.Runtime.Serialization.DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    if (fieldId == 1758567) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember: // System.Runtime.Serialization.DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;


                case 8: // destMountPath
                    if (fieldId == 16176988) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
                                // The explicit element name and the ListAttribute text below must
                                // stay identical to those on the destMountPath property.
                                return new System.Xml.Serialization.XmlElementAttribute("destMountPath")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute: // XmlManagedMsg.ListAttribute
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.DataMember: // System.Runtime.Serialization.DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;


                case 9: // volumeId
                    if (fieldId == 9277909) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
                                // Mirrors the volumeId property: explicit element name,
                                // unqualified form, and ListAttribute "int".
                                return new System.Xml.Serialization.XmlElementAttribute("volumeId")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute: // XmlManagedMsg.ListAttribute
                                return new XmlManagedMsg.ListAttribute("int");

                            case XmlManagedMsg.AttributeEnum.DataMember: // System.Runtime.Serialization.DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    if (fieldId == 3465869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember: // System.Runtime.Serialization.DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;


            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh instance of the requested class-level attribute; DataContract maps to
        /// XmlManagedMsg.IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: // System.Runtime.Serialization.DataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable: // System.SerializableAttribute
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot: // System.Xml.Serialization.XmlRootAttribute
                    // The root name and settings must match the XmlRootAttribute on the class for
                    // both paths to describe the same XML.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSnapReqMsg")
                    {
                        Namespace="",
                        IsNullable=false,
                    };

                default:
                    return null;
            }
        }

        #endregion

        /// <summary>
        /// Flags read by the is*Set properties and by getFieldValue. They start false and only the
        /// property setters raise them; nothing in this class lowers them. Writing them directly
        /// changes what getFieldValue reports without touching the value. They carry no DataMember
        /// attribute, so DataContractSerializer leaves them out.
        /// </summary>
        public bool sessionFieldSpecified = false;
        public bool volumeIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool destMountPathFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public bool destClientNameFieldSpecified = false;
    }


    /// <summary>
    /// Response message with two optional embedded elements, header and error, following the same
    /// Specified-flag and field-id scheme as the request. Its header uses the same id, 3465869, as
    /// the request's header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSnapRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSnapRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new QHeaderMsg while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new QErrorMsg while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

        #region IIMwS_Message Members

        /// <summary>
        /// The class id is one above QSnapReqMsg's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("QSnapRespMsg", "GalaxyOperationsDataContract", 83886392 );
        }


        /// <summary>
        /// 12898824 % 10 = 4 selects error and 3465869 % 10 = 9 selects header, so each bucket
        /// holds one field. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 4: // error
                    if (fieldId == 12898824) {
                        if (this.error == null)
                        {
                            // The substitute QErrorMsg goes only to the caller, and false tells it
                            // nothing was set; errorField stays null.
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;


                case 9: // header
                    if (fieldId == 3465869) {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;


                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the property, raising the flag. A wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 4: // error
                    if (fieldId == 12898824) {
                        error = (QErrorMsg) fieldValue;
                    }
                    break;


                case 9: // header
                    if (fieldId == 3465869) {
                        header = (QHeaderMsg) fieldValue;
                    }
                    break;


            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10) {
                default: 
                    return null;
            }

        }
        
        /// <summary>
        /// Case-sensitive match on the two property names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch(fieldName) {
                case "header":
                    return 3465869;

                case "error":
                    return 12898824;

                default: 
                    return 0; // Unknown field name
            }
        }


        /// <summary>
        /// Both fields are EMBEDDED with both flags false; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10) {
                case 4: // error
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.EMBEDDED, 12898824, false, false);
                    }
                    return null;


                case 9: // header
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.EMBEDDED, 3465869, false, false);
                    }
                    return null;


                default:
                    return null;
            }

        }

        /// <summary>
        /// Lists header before error, in declaration order, with the same arguments getFieldDef
        /// uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.EMBEDDED, 3465869, false, false));
            defs.Add(new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.EMBEDDED, 12898824, false, false));
            return defs;
        }

        /// <summary>
        /// Both fields are unqualified child elements with default names; other attribute kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: // error
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember: // System.Runtime.Serialization.DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;


                case 9: // header
                    if (fieldId == 3465869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember: // System.Runtime.Serialization.DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;


            }
            return null;
        }
        
        /// <summary>
        /// Same class-level attribute mapping as the request, with root name
        /// GalaxyOperations_QSnapRespMsg.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: // System.Runtime.Serialization.DataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable: // System.SerializableAttribute
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot: // System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSnapRespMsg")
                    {
                        Namespace="",
                        IsNullable=false,
                    };

                default:
                    return null;
            }
        }

        #endregion

        /// <summary>
        /// Same rules as the request's flags: raised by the setters, never lowered here, and public
        /// for direct writes.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Record with two XML-attribute fields, a string scriptInput and an int encryptionType, using
    /// the same flag and id scheme. It has no embedded or list fields, so getFieldValue never
    /// substitutes a new instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QScriptInput", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QScriptInput : CSMessageBase
    {
        
        private string scriptInputField;
        
        /// <summary>
        /// Plain int that reads as 0 when unassigned; no code in this class checks or interprets
        /// its value.
        /// </summary>
        private int encryptionTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptInput {
            get {
                return this.scriptInputField;
            }
            set {
                // Assigning null marks scriptInput as specified, so getFieldValue returns null
                // with true.
                this.scriptInputField = value;
                this.scriptInputFieldSpecified = true;
            }
        }

        public bool isscriptInputSet {
            get { return this.scriptInputFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryptionType {
            get {
                return this.encryptionTypeField;
            }
            set {
                // Any assignment, 0 included, sets the flag.
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }

        public bool isencryptionTypeSet {
            get { return this.encryptionTypeFieldSpecified; }
            set { }
        }

        #region IIMwS_Message Members

        /// <summary>
        /// The class id is one above QSnapRespMsg's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("QScriptInput", "GalaxyOperationsDataContract", 83886393 );
        }


        /// <summary>
        /// 1415517 % 10 = 7 selects encryptionType and 14441919 % 10 = 9 selects scriptInput. Other
        /// ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 7: // encryptionType
                    if (fieldId == 1415517) {
                        // Boxed int; 0 with false when never assigned.
                        fieldValue = this.encryptionType;
                        return this.encryptionTypeFieldSpecified;
                    }
                    return false;


                case 9: // scriptInput
                    if (fieldId == 14441919) {
                        fieldValue = this.scriptInput;
                        return this.scriptInputFieldSpecified;
                    }
                    return false;


                default:
                    return false;
            }
        }

        /// <summary>
        /// A null or non-int value for encryptionType throws when unboxed, and a non-string for
        /// scriptInput throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 7: // encryptionType
                    if (fieldId == 1415517) {
                        encryptionType = (int) fieldValue;
                    }
                    break;


                case 9: // scriptInput
                    if (fieldId == 14441919) {
                        scriptInput = (string) fieldValue;
                    }
                    break;


            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10) {
                default: 
                    return null;
            }

        }
        
        /// <summary>
        /// Case-sensitive match on the two property names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch(fieldName) {
                case "scriptInput":
                    return 14441919;

                case "encryptionType":
                    return 1415517;

                default: 
                    return 0; // Unknown field name
            }
        }


        /// <summary>
        /// Both fields are scalar, so both flags are false in each Fdef; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10) {
                case 7: // encryptionType
                    if (fieldId == 1415517) {
                        return new XmlManagedMsg.Fdef( "encryptionType", XmlManagedMsg.PrimitiveType.INT, 1415517, false, false);
                    }
                    return null;


                case 9: // scriptInput
                    if (fieldId == 14441919) {
                        return new XmlManagedMsg.Fdef( "scriptInput", XmlManagedMsg.PrimitiveType.String, 14441919, false, false);
                    }
                    return null;


                default:
                    return null;
            }

        }

        /// <summary>
        /// Lists scriptInput before encryptionType, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef( "scriptInput", XmlManagedMsg.PrimitiveType.String, 14441919, false, false));
            defs.Add(new XmlManagedMsg.Fdef( "encryptionType", XmlManagedMsg.PrimitiveType.INT, 1415517, false, false));
            return defs;
        }

        /// <summary>
        /// Both fields report XmlAttribute and DataMember only; asking for XmlElement or
        /// ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: // encryptionType
                    if (fieldId == 1415517) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember: // System.Runtime.Serialization.DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;


                case 9: // scriptInput
                    if (fieldId == 14441919) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember: // System.Runtime.Serialization.DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;


            }
            return null;
        }
        
        /// <summary>
        /// Same class-level attribute mapping as the other two classes, with root name
        /// GalaxyOperations_QScriptInput.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: // System.Runtime.Serialization.DataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable: // System.SerializableAttribute
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot: // System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QScriptInput")
                    {
                        Namespace="",
                        IsNullable=false,
                    };

                default:
                    return null;
            }
        }

        #endregion

        /// <summary>
        /// Raised only by the property setters and never lowered in this class; being public, they
        /// can be set or cleared directly.
        /// </summary>
        public bool scriptInputFieldSpecified = false;
        public bool encryptionTypeFieldSpecified = false;
    }
}
