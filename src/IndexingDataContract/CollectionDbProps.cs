/*
 * Holds one message made of a bkpsetGUID string, a dataSourceId number, a DbProps object, an
 * operation code, an error response and a collection name. Each member has a flag that records
 * whether it was ever assigned. Each public setter stores the value and raises that flag. The
 * overrides below read and write the same members through integer field ids: they branch on the
 * id's last decimal digit, then match the exact id. getNameToFieldId turns a member name into that
 * id, getFieldDef and getAllFields describe the members, and the two attribute methods return
 * fresh attribute objects that mirror the declarations on the properties and the class.
 */
namespace IndexingDataContract{
    /// <summary>
    /// Serialized as the XML root element Indexing_CollectionDbProps in no namespace; the scalar
    /// and string members become XML attributes and the two object members become unqualified child
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CollectionDbProps",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CollectionDbProps : CSMessageBase {
        /// <summary>
        /// Backing storage for the six members; each is paired with a public ...FieldSpecified flag
        /// declared just after its property.
        /// </summary>
        private string bkpsetGUIDField;
        private int dataSourceIdField;
        private DbProps dbPropsField;
        private CollectionDbPropsOpType opTypeField;
        private AppDataContract.GenericResp errorRespField;
        private string collectionNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bkpsetGUID {
            get {
                return this.bkpsetGUIDField;
            }
            // Assigning always raises the flag, even when the value is null or equal to the
            // current one, so the flag means "assigned at least once" rather than "holds a
            // non-null value".
            set {
                this.bkpsetGUIDField = value;
                this.bkpsetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value written, so this only reports
        /// bkpsetGUIDFieldSpecified and cannot change it; all six members follow this same pattern.
        /// </summary>
        public bool isbkpsetGUIDSet {
            get {
                return this.bkpsetGUIDFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Starts false, which getFieldValue reports as not assigned; being a public field, it can
        /// be cleared or raised directly without touching the stored value.
        /// </summary>
        public bool bkpsetGUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {}
        }
        public bool dataSourceIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DbProps dbProps {
            get {
                return this.dbPropsField;
            }
            // Stores the caller's reference, not a copy, so later changes made to that DbProps
            // object show through this message.
            set {
                this.dbPropsField = value;
                this.dbPropsFieldSpecified = true;
            }
        }

        public bool isdbPropsSet {
            get {
                return this.dbPropsFieldSpecified;
            }
            set {}
        }
        public bool dbPropsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CollectionDbPropsOpType opType {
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
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        public bool opTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {}
        }
        public bool errorRespFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {}
        }
        public bool collectionNameFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("CollectionDbProps", "IndexingDataContract", 812123892);
            return result;
        }
        /// <summary>
        /// Copies the member chosen by fieldId into fieldValue and returns that member's assigned
        /// flag, so the caller gets the value and whether it counts in one call. Scalars and
        /// strings are written even when the flag is false: an untouched dataSourceId yields 0 and
        /// false. An id that matches nothing leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case, then the full id is compared: 13036434 % 10 = 4
            // leads to case 4, which holds both dbProps and errorResp, and the exact comparison
            // tells them apart. Digits 3, 5, 6, 8 and 9 have no members and fall to default.
            switch (fieldId%10) {
               case 0:
                   if (fieldId == 3334240) {
                       fieldValue = this.dataSourceId;
                       return this.dataSourceIdFieldSpecified;
                   }
                   return false;
               case 1:
                   if (fieldId == 12335291) {
                       fieldValue = this.opType;
                       return this.opTypeFieldSpecified;
                   }
                   return false;
               case 2:
                   if (fieldId == 8756932) {
                       fieldValue = this.bkpsetGUID;
                       return this.bkpsetGUIDFieldSpecified;
                   }
                   return false;
               case 4:
                   if (fieldId == 13036434) {
                       // A null object member yields a new empty DbProps and false even if the
                       // flag is true, for instance after dbProps = null, so this branch never
                       // hands back null; the new object is not stored.
                       if (this.dbProps == null) {
                           fieldValue = new DbProps();
                           return false;
                       }
                       fieldValue = this.dbProps;
                       return this.dbPropsFieldSpecified;
                   } else if (fieldId == 10706424) {
                       // Same null handling for errorResp: a new empty GenericResp is returned
                       // with false, and the member itself stays null.
                       if (this.errorResp == null) {
                           fieldValue = new AppDataContract.GenericResp();
                           return false;
                       }
                       fieldValue = this.errorResp;
                       return this.errorRespFieldSpecified;
                   }
                   return false;
               case 7:
                   if (fieldId == 8789577) {
                       fieldValue = this.collectionName;
                       return this.collectionNameFieldSpecified;
                   }
                   return false;
                default:
                   return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that member's
        /// flag; ids that match no member are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
               case 0:
                   if (fieldId == 3334240) {
                       // This is an unboxing cast, so the object must hold an int exactly: a boxed
                       // long throws InvalidCastException, and null throws NullReferenceException.
                       this.dataSourceId = (int)fieldValue;
                   }
                   break;
               case 1:
                   if (fieldId == 12335291) {
                       this.opType = (CollectionDbPropsOpType)fieldValue;
                   }
                   break;
               case 2:
                   if (fieldId == 8756932) {
                       this.bkpsetGUID = (string)fieldValue;
                   }
                   break;
               case 4:
                   if (fieldId == 13036434) {
                       // Reference casts accept null, which is stored and still raises the flag;
                       // an object of another type throws InvalidCastException.
                       this.dbProps = (DbProps)fieldValue;
                   } else if (fieldId == 10706424) {
                       this.errorResp = (AppDataContract.GenericResp)fieldValue;
                   }
                   break;
               case 7:
                   if (fieldId == 8789577) {
                       this.collectionName = (string)fieldValue;
                   }
                   break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to the id that the other overrides use, and the match is
        /// case-sensitive. An unknown name returns 0, which the id-based methods treat as no
        /// member: 0 % 10 = 0, but 0 is not 3334240.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bkpsetGUID":
                    return 8756932;
                case "dataSourceId":
                    return 3334240;
                case "dbProps":
                    return 13036434;
                case "opType":
                    return 12335291;
                case "errorResp":
                    return 10706424;
                case "collectionName":
                    return 8789577;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call from the member name, a type code, the id and two flags, or
        /// returns null for an unknown id. Here the last flag is true only for opType, whose type
        /// code is EMBEDDED_SIMPLE, and the fourth flag is false for all six members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
               case 0:
                   if (fieldId == 3334240) {
                       return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT32, 3334240, false, false);
                   }
                   return null;
               case 1:
                   if (fieldId == 12335291) {
                       return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EMBEDDED_SIMPLE, 12335291, false, true);
                   }
                   return null;
               case 2:
                   if (fieldId == 8756932) {
                       return new XmlManagedMsg.Fdef("bkpsetGUID", XmlManagedMsg.PrimitiveType.STRING, 8756932, false, false);
                   }
                   return null;
               case 4:
                   if (fieldId == 13036434) {
                       return new XmlManagedMsg.Fdef("dbProps", XmlManagedMsg.PrimitiveType.OBJECT_BYREF, 13036434, false, false);
                   } else if (fieldId == 10706424) {
                       return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.OBJECT_BYREF, 10706424, false, false);
                   }
                   return null;
               case 7:
                   if (fieldId == 8789577) {
                       return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577, false, false);
                   }
                   return null;
                default:
                   return null;
            }
        }
        /// <summary>
        /// Lists the members in a fixed order that differs from declaration order: the four
        /// XML-attribute members come first, then the element members dbProps and errorResp. A new
        /// list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("bkpsetGUID", XmlManagedMsg.PrimitiveType.STRING, 8756932, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT32, 3334240, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EMBEDDED_SIMPLE, 12335291, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("dbProps", XmlManagedMsg.PrimitiveType.OBJECT_BYREF, 13036434, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.OBJECT_BYREF, 10706424, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Returns a freshly built attribute that mirrors the property's declaration: scalar and
        /// string members answer XML_ATTRIBUTE and IMWS_DATA_MEMBER, while dbProps and errorResp
        /// answer XML_ELEMENT with unqualified form instead. Any other pairing, such as XML_ELEMENT
        /// for dataSourceId, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3334240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 8756932) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 13036434) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 10706424) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 8789577) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Reports class-level attributes one kind at a time; the XML_ROOT case rebuilds the same
        /// root name, empty namespace and non-nullable setting as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CollectionDbProps") { Namespace = "", IsNullable = false };
                // Unlike DataValidationReq, this class also answers the stored-procedure kind,
                // with an attribute whose name is DM2CollectionDbProps.
                case XmlManagedMsg.AttributeEnum.DB_STORED_PROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute{ 
                                   name = "DM2CollectionDbProps"
                        };
                default:
                    return null;
            }
        }
    }
}
