/*
 * Two message types derived from CSMessageBase carry dump-backup data: DumpBackupDetails holds
 * PostgreSQL and SQL dump details plus a start and end time, and DumpBackupAuditLogEntry pairs a
 * DBLogDumpEventsReq with one DumpBackupDetails. Each property setter stores its value and raises
 * a public Specified flag, which the matching is...Set property reports, so an unset field can be
 * told apart from a field holding a default value. Besides the XML and data-contract attributes,
 * both types answer reflective queries by integer field id. getNameToFieldId maps a name to an id,
 * and the other overrides first switch on the id's last decimal digit and then compare the exact
 * id.
 */
namespace IdaDataContract {
    /// <summary>
    /// The class attributes here are repeated by hand in getClassAttribute, so the two must be
    /// edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupDetails", Namespace="", IsNullable=false)]
    public class DumpBackupDetails : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats null as unset even if the flag is true.
        /// </summary>
        private PostgreSQLDumpBackupDetails pgDumpBackupDetailsField;
        
        private SqlDumpBackupDetails sqlDumpBackupDetailsField;
        
        /// <summary>
        /// A long defaults to 0, which is also a legal time, so only startTimeFieldSpecified shows
        /// whether a time was ever assigned.
        /// </summary>
        private long startTimeField;
        
        private long endTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PostgreSQLDumpBackupDetails pgDumpBackupDetails {
            get {
                return this.pgDumpBackupDetailsField;
            }
            set {
                // The flag is raised for any assignment, null included, so assigning null still
                // makes ispgDumpBackupDetailsSet true.
                this.pgDumpBackupDetailsField = value;
                this.pgDumpBackupDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes writes a no-op; to clear the flag, write
        /// pgDumpBackupDetailsFieldSpecified directly.
        /// </summary>
        public bool ispgDumpBackupDetailsSet {
            get { return pgDumpBackupDetailsFieldSpecified;}set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlDumpBackupDetails sqlDumpBackupDetails {
            get {
                return this.sqlDumpBackupDetailsField;
            }
            set {
                // As with the other setters, assigning null still raises the flag.
                this.sqlDumpBackupDetailsField = value;
                this.sqlDumpBackupDetailsFieldSpecified = true;
            }
        }
        
        public bool issqlDumpBackupDetailsSet {
            get { return sqlDumpBackupDetailsFieldSpecified;}set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                // Assigning 0 counts as set, unlike the default 0 from construction.
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get { return startTimeFieldSpecified;}set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get { return endTimeFieldSpecified;}set {}
        }
        /// <summary>
        /// Nothing in this class resets these flags to false once a setter has run.
        /// </summary>
        public bool pgDumpBackupDetailsFieldSpecified = false;
    
        public bool sqlDumpBackupDetailsFieldSpecified = false;
    
        public bool startTimeFieldSpecified = false;
    
        public bool endTimeFieldSpecified = false;
    
        public DumpBackupDetails() : base()
        {
        }
    
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DumpBackupDetails", "IdaDataContract", 374634604);}
    
        /// <summary>
        /// The dispatch works by the id's last digit, for example 1411663 % 10 = 3, which selects
        /// case 3, where the exact id is then confirmed. An unknown id returns false and leaves
        /// fieldValue unchanged. A negative id gives a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 1411663) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 13127774) {
                    // A null nested object yields a fresh empty instance and false, so the caller
                    // gets a non-null object but learns the field is unset; that instance is not
                    // stored in this object.
                    if (this.sqlDumpBackupDetails == null) {
                        fieldValue = new IdaDataContract.SqlDumpBackupDetails();
                        return false;
                    }
                    fieldValue = this.sqlDumpBackupDetails;
                    return this.sqlDumpBackupDetailsFieldSpecified;
                }
                // 3369544 also ends in 4, so endTime shares case 4 with sqlDumpBackupDetails.
                if (fieldId == 3369544) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 9516885) {
                    if (this.pgDumpBackupDetails == null) {
                        fieldValue = new IdaDataContract.PostgreSQLDumpBackupDetails();
                        return false;
                    }
                    fieldValue = this.pgDumpBackupDetails;
                    return this.pgDumpBackupDetailsFieldSpecified;
                }
                return false;
                default: return false;
            }
        }
        /// <summary>
        /// Assignments go through the property setters, so each one also raises the matching
        /// Specified flag. For the time ids, fieldValue must be a boxed long, because unboxing a
        /// boxed int or a null throws. Ids that match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
            case 3:
                if (fieldId == 1411663) {
                    this.startTime = (long)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 13127774) {
                    // The reference cast accepts null, which stores null but still marks the field
                    // as set.
                    this.sqlDumpBackupDetails = (IdaDataContract.SqlDumpBackupDetails)fieldValue;}
                else if (fieldId == 3369544) {
                    this.endTime = (long)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 9516885) {
                    this.pgDumpBackupDetails = (IdaDataContract.PostgreSQLDumpBackupDetails)fieldValue;
                }
                break;
            }return;
        }
        
        /// <summary>
        /// No field of this class needs an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 matches no
        /// case in the id-based methods, so a later lookup with it returns false or null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "pgDumpBackupDetails":
                return 9516885;
            case "sqlDumpBackupDetails":
                return 13127774;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Each descriptor repeats the name, type code and id used in getAllFields; keep both lists
        /// in step when adding a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 1411663) {
                    return new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType)5, 1411663, false,false);}
                return null;
            case 4:
                if (fieldId == 13127774) {
                    return new XmlManagedMsg.Fdef("sqlDumpBackupDetails", (XmlManagedMsg.PrimitiveType)13, 13127774, false,false);}
                else if (fieldId == 3369544) {
                    return new XmlManagedMsg.Fdef("endTime", (XmlManagedMsg.PrimitiveType)5, 3369544, false,false);}
                return null;
            case 5:
                if (fieldId == 9516885) {
                    return new XmlManagedMsg.Fdef("pgDumpBackupDetails", (XmlManagedMsg.PrimitiveType)13, 9516885, false,false);}
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// A new list is built on each call, with the time fields first, so the order differs from
        /// the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType)5, 1411663, false,false));
            ret.Add(new XmlManagedMsg.Fdef("endTime", (XmlManagedMsg.PrimitiveType)5, 3369544, false,false));
            ret.Add(new XmlManagedMsg.Fdef("pgDumpBackupDetails", (XmlManagedMsg.PrimitiveType)13, 9516885, false,false));
            ret.Add(new XmlManagedMsg.Fdef("sqlDumpBackupDetails", (XmlManagedMsg.PrimitiveType)13, 13127774, false,false));
            return ret;
        }
        
        /// <summary>
        /// This mirrors the property attributes: the time fields answer XmlAttribute, the nested
        /// objects answer XmlElement with unqualified form, and all of them answer IMWSDataMember.
        /// Any other pairing, such as XmlElement for startTime, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 1411663) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                return null;
            case 4:
                if (fieldId == 13127774) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                else if (fieldId == 3369544) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                return null;
            case 5:
                if (fieldId == 9516885) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                return null;
            default:
                return null;
                
            }
            
        }
        
        /// <summary>
        /// Only IMWSDataContract, Serializable and XmlRoot are answered; the XmlRoot values match
        /// the attribute on the class, and every other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupDetails"){Namespace="", IsNullable=false};
            default:
                return null;
            }
            
        }
        
    }

    /// <summary>
    /// An audit entry nests a full DumpBackupDetails, whose own flags and id lookups work
    /// independently of this object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupAuditLogEntry", Namespace="", IsNullable=false)]
    public class DumpBackupAuditLogEntry : CSMessageBase {
        
        /// <summary>
        /// Both references stay null until assigned, and getFieldValue reports them as unset while
        /// null.
        /// </summary>
        private DBLogDumpEventsReq csUpdateReqField;
        
        private DumpBackupDetails detailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBLogDumpEventsReq csUpdateReq {
            get {
                return this.csUpdateReqField;
            }
            set {
                // The flag is raised even when null is assigned.
                this.csUpdateReqField = value;
                this.csUpdateReqFieldSpecified = true;
            }
        }
        
        public bool iscsUpdateReqSet {
            get { return csUpdateReqFieldSpecified;}set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DumpBackupDetails details {
            get {
                return this.detailsField;
            }
            set {
                // The nested object is stored by reference, so later changes made through it are
                // visible here.
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
        
        public bool isdetailsSet {
            get { return detailsFieldSpecified;}set {}
        }
        /// <summary>
        /// Like the flags in DumpBackupDetails, these only move from false to true through the
        /// setters.
        /// </summary>
        public bool csUpdateReqFieldSpecified = false;
    
        public bool detailsFieldSpecified = false;
    
        public DumpBackupAuditLogEntry() : base()
        {
        }
    
        /// <summary>
        /// The descriptor is rebuilt on each call, with this class's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DumpBackupAuditLogEntry", "IdaDataContract", 381850419);}
    
        /// <summary>
        /// 11696261 % 10 = 1 selects case 1 and 14217794 % 10 = 4 selects case 4, so the two fields
        /// never share a branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 11696261) {
                    if (this.csUpdateReq == null) {
                        fieldValue = new IdaDataContract.DBLogDumpEventsReq();
                        return false;
                    }
                    fieldValue = this.csUpdateReq;
                    return this.csUpdateReqFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 14217794) {
                    // The placeholder returned here is a new DumpBackupDetails with all four of
                    // its flags false.
                    if (this.details == null) {
                        fieldValue = new IdaDataContract.DumpBackupDetails();
                        return false;
                    }
                    fieldValue = this.details;
                    return this.detailsFieldSpecified;
                }
                return false;
                default: return false;
            }
        }
        /// <summary>
        /// The casts accept null but throw on an object of the wrong type; ids that match no field
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
            case 1:
                if (fieldId == 11696261) {
                    this.csUpdateReq = (IdaDataContract.DBLogDumpEventsReq)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 14217794) {
                    this.details = (IdaDataContract.DumpBackupDetails)fieldValue;
                }
                break;
            }return;
        }
        
        /// <summary>
        /// There are no fields that need an element instance here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly, and an unknown name returns 0, which no other method accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "csUpdateReq":
                return 11696261;
            case "details":
                return 14217794;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Both fields use the same type code and flag pair as their entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 11696261) {
                    return new XmlManagedMsg.Fdef("csUpdateReq", (XmlManagedMsg.PrimitiveType)13, 11696261, false,false);}
                return null;
            case 4:
                if (fieldId == 14217794) {
                    return new XmlManagedMsg.Fdef("details", (XmlManagedMsg.PrimitiveType)13, 14217794, false,false);}
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// A fresh list is returned on each call, so callers may change it without affecting this
        /// object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("csUpdateReq", (XmlManagedMsg.PrimitiveType)13, 11696261, false,false));
            ret.Add(new XmlManagedMsg.Fdef("details", (XmlManagedMsg.PrimitiveType)13, 14217794, false,false));
            return ret;
        }
        
        /// <summary>
        /// Both fields are XML elements with unqualified form plus IMWSDataMember; asking for
        /// XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 11696261) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                return null;
            case 4:
                if (fieldId == 14217794) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                return null;
            default:
                return null;
                
            }
            
        }
        
        /// <summary>
        /// The XmlRoot returned matches the class attribute, with an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupAuditLogEntry"){Namespace="", IsNullable=false};
            default:
                return null;
            }
            
        }
        
    }
}
