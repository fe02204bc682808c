/*
 * Holds one request with nine members: a job id, an idxAppType number, a list of unsigned 64-bit
 * values named validAfiles, an ExtentValidationInfo object, an operation code, dbName and dbGroup
 * strings, a commcellNumber and a jobType. Each member is paired with a flag recording whether it
 * has been assigned. Callers set members through the properties, which raise the flags, or through
 * setFieldValue with an integer field id. getFieldValue reads a member back together with its
 * flag, and getNameToFieldId supplies the ids. The id-based methods branch on an id's last decimal
 * digit, then on its exact value, while getAllFields and the attribute methods describe the
 * members' XML shape.
 */
namespace IndexingDataContract{
    /// <summary>
    /// Serialized as the root element Indexing_DataValidationReq in no namespace; seven scalar and
    /// string members become XML attributes, and only validAfiles and extentValidationInfo are
    /// written as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DataValidationReq",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataValidationReq : CSMessageBase {
        /// <summary>
        /// Backing storage for eight of the nine members; jobTypeField is declared further down,
        /// beside its own property and flag.
        /// </summary>
        private long jobIdField;
        private int idxAppTypeField;
        private System.Collections.Generic.List<ulong> validAfilesField;
        private ExtentValidationInfo extentValidationInfoField;
        private DataValidationOperation opTypeField;
        private string dbNameField;
        private string dbGroupField;
        private uint commcellNumberField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // As with every member here, assignment raises the flag unconditionally, so setting
            // jobId to 0 still marks it assigned and sets it apart from a jobId that was never
            // set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any written value, so this property only mirrors
        /// jobIdFieldSpecified; clearing the flag has to go through the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Starts false; being public, it can be changed without touching jobId, which lets a
        /// caller mark a stored value as unassigned.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }

        public bool isidxAppTypeSet {
            get {
                return this.idxAppTypeFieldSpecified;
            }
            set {}
        }
        public bool idxAppTypeFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes a list that carries an XmlElement attribute inline, as repeated
        /// validAfiles elements with one per entry and no wrapper element; the List marker records
        /// the item type as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validAfiles",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> validAfiles {
            get {
                return this.validAfilesField;
            }
            // Keeps the caller's list reference, so items added to that list later appear in this
            // request; a null list is stored and still raises the flag.
            set {
                this.validAfilesField = value;
                this.validAfilesFieldSpecified = true;
            }
        }

        public bool isvalidAfilesSet {
            get {
                return this.validAfilesFieldSpecified;
            }
            set {}
        }
        public bool validAfilesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtentValidationInfo extentValidationInfo {
            get {
                return this.extentValidationInfoField;
            }
            set {
                this.extentValidationInfoField = value;
                this.extentValidationInfoFieldSpecified = true;
            }
        }

        public bool isextentValidationInfoSet {
            get {
                return this.extentValidationInfoFieldSpecified;
            }
            set {}
        }
        public bool extentValidationInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataValidationOperation opType {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {}
        }
        public bool dbNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet {
            get {
                return this.dbGroupFieldSpecified;
            }
            set {}
        }
        public bool dbGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }

        public bool iscommcellNumberSet {
            get {
                return this.commcellNumberFieldSpecified;
            }
            set {}
        }
        public bool commcellNumberFieldSpecified = false;

        /// <summary>
        /// Explicitly initialised to 0, the same as the type default; jobTypeFieldSpecified stays
        /// false until the setter or the public flag changes it, so an untouched jobType reads as 0
        /// with no flag.
        /// </summary>
        private uint jobTypeField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {}
        }
        public bool jobTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("DataValidationReq", "IndexingDataContract", 816102843);
            return result;
        }
        /// <summary>
        /// Writes the chosen member into fieldValue and returns its assigned flag. Scalars and
        /// strings are written whether or not they were assigned: an untouched commcellNumber
        /// returns 0 and false. An id that matches nothing leaves fieldValue as the caller passed
        /// it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case, then the full id is compared. For 4724897,
            // 4724897 % 10 = 7, so case 7 is taken; there the id fails the dbName test and matches
            // dbGroup. Digits 0, 3 and 8 have no members and reach default.
            switch (fieldId%10) {
               case 1:
                   if (fieldId == 12335291) {
                       fieldValue = this.opType;
                       return this.opTypeFieldSpecified;
                   } else if (fieldId == 4946071) {
                       fieldValue = this.jobType;
                       return this.jobTypeFieldSpecified;
                   }
                   return false;
               case 2:
                   if (fieldId == 633272) {
                       fieldValue = this.jobId;
                       return this.jobIdFieldSpecified;
                   }
                   return false;
               case 4:
                   if (fieldId == 5105534) {
                       fieldValue = this.idxAppType;
                       return this.idxAppTypeFieldSpecified;
                   }
                   return false;
               case 5:
                   if (fieldId == 14454615) {
                       fieldValue = this.commcellNumber;
                       return this.commcellNumberFieldSpecified;
                   }
                   return false;
               case 6:
                   if (fieldId == 2186706) {
                       // A null list yields a new empty list and false even if the flag is true,
                       // so this branch never returns null; the new list is not stored back into
                       // validAfiles.
                       if (this.validAfiles == null) {
                           fieldValue = new System.Collections.Generic.List<ulong>();
                           return false;
                       }
                       fieldValue = this.validAfiles;
                       return this.validAfilesFieldSpecified;
                   }
                   return false;
               case 7:
                   if (fieldId == 3050537) {
                       fieldValue = this.dbName;
                       return this.dbNameFieldSpecified;
                   } else if (fieldId == 4724897) {
                       fieldValue = this.dbGroup;
                       return this.dbGroupFieldSpecified;
                   }
                   return false;
               case 9:
                   if (fieldId == 8779409) {
                       // Same null handling as validAfiles: an empty ExtentValidationInfo is
                       // handed out with false, and the member itself stays null.
                       if (this.extentValidationInfo == null) {
                           fieldValue = new ExtentValidationInfo();
                           return false;
                       }
                       fieldValue = this.extentValidationInfo;
                       return this.extentValidationInfoFieldSpecified;
                   }
                   return false;
                // Reached by ids ending in 0, 3 or 8, and by any id that is not a case label's
                // digit; fieldValue is left unchanged.
                default:
                   return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so every matched id also raises that member's flag;
        /// unmatched ids, including the 0 returned for an unknown name, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
               case 1:
                   if (fieldId == 12335291) {
                       this.opType = (DataValidationOperation)fieldValue;
                   } else if (fieldId == 4946071) {
                       // Unboxing needs a boxed uint exactly: passing a boxed int such as
                       // (object)5 throws InvalidCastException instead of converting, and null
                       // throws NullReferenceException. commcellNumber below follows the same
                       // rule.
                       this.jobType = (uint)fieldValue;
                   }
                   break;
               case 2:
                   if (fieldId == 633272) {
                       // Needs a boxed long; a boxed int job id such as (object)1234 fails the
                       // cast even though the value would fit.
                       this.jobId = (long)fieldValue;
                   }
                   break;
               case 4:
                   if (fieldId == 5105534) {
                       this.idxAppType = (int)fieldValue;
                   }
                   break;
               case 5:
                   if (fieldId == 14454615) {
                       this.commcellNumber = (uint)fieldValue;
                   }
                   break;
               case 6:
                   if (fieldId == 2186706) {
                       // Reference cast: null is accepted and stored, but a list with another
                       // element type, such as List<long>, throws InvalidCastException.
                       this.validAfiles = (System.Collections.Generic.List<ulong>)fieldValue;
                   }
                   break;
               case 7:
                   if (fieldId == 3050537) {
                       this.dbName = (string)fieldValue;
                   } else if (fieldId == 4724897) {
                       this.dbGroup = (string)fieldValue;
                   }
                   break;
               case 9:
                   if (fieldId == 8779409) {
                       this.extentValidationInfo = (ExtentValidationInfo)fieldValue;
                   }
                   break;
            }
        }
        /// <summary>
        /// Has only a default branch, so it returns null for every id, validAfiles included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup for the other overrides. opType maps to 12335291 here,
        /// just as in CollectionDbProps, though each class casts it to its own enum type. Unknown
        /// names return 0, which matches no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "idxAppType":
                    return 5105534;
                case "validAfiles":
                    return 2186706;
                case "extentValidationInfo":
                    return 8779409;
                case "opType":
                    return 12335291;
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
                case "commcellNumber":
                    return 14454615;
                case "jobType":
                    return 4946071;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the member name, type code, id and two flags, or null for an
        /// unknown id. The fourth flag is true only for validAfiles, the one list member, and the
        /// fifth only for opType, the EMBEDDED_SIMPLE member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
               case 1:
                   if (fieldId == 12335291) {
                       return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EMBEDDED_SIMPLE, 12335291, false, true);
                   } else if (fieldId == 4946071) {
                       // jobType and commcellNumber both use UINT32, matching their uint
                       // properties, while jobId below uses INT64 for its long.
                       return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.UINT32, 4946071, false, false);
                   }
                   return null;
               case 2:
                   if (fieldId == 633272) {
                       return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                   }
                   return null;
               case 4:
                   if (fieldId == 5105534) {
                       return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.INT32, 5105534, false, false);
                   }
                   return null;
               case 5:
                   if (fieldId == 14454615) {
                       return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.UINT32, 14454615, false, false);
                   }
                   return null;
               case 6:
                   if (fieldId == 2186706) {
                       return new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.ULong, 2186706, true, false);
                   }
                   return null;
               case 7:
                   if (fieldId == 3050537) {
                       return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                   } else if (fieldId == 4724897) {
                       return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897, false, false);
                   }
                   return null;
               case 9:
                   if (fieldId == 8779409) {
                       return new XmlManagedMsg.Fdef("extentValidationInfo", XmlManagedMsg.PrimitiveType.OBJECT_BYREF, 8779409, false, false);
                   }
                   return null;
                default:
                   return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call in a fixed order: the seven XML-attribute members first,
        /// with jobType last among them as in the class, then the element members validAfiles and
        /// extentValidationInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.INT32, 5105534, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EMBEDDED_SIMPLE, 12335291, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.UINT32, 14454615, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.UINT32, 4946071, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.ULong, 2186706, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("extentValidationInfo", XmlManagedMsg.PrimitiveType.OBJECT_BYREF, 8779409, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Returns a freshly built attribute that matches the property's declaration for the
        /// requested kind. Attribute members answer XML_ATTRIBUTE and IMWS_DATA_MEMBER, and element
        /// members answer XML_ELEMENT and IMWS_DATA_MEMBER. Any other combination, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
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
                    } else if (fieldId == 4946071) {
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
                    if (fieldId == 633272) {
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
                    if (fieldId == 5105534) {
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
                case 5:
                    if (fieldId == 14454615) {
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
                case 6:
                    // Only validAfiles also answers IMWS_LIST, with a ListAttribute for ulong, and
                    // its XML_ELEMENT attribute carries the explicit element name validAfiles.
                    if (fieldId == 2186706) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("validAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_LIST:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 4724897) {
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
                case 9:
                    if (fieldId == 8779409) {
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
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers the data-contract, serializable and XML-root kinds with new instances; there is
        /// no stored-procedure case, so DB_STORED_PROCEDURE and every other kind return null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DataValidationReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
