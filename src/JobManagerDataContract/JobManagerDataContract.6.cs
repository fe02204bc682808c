/*
 * Defines two message types for a job-manager messaging layer, each carrying the same data in two
 * forms: attributed properties for standard XML and data-contract serializers, and hand-written
 * lookup methods that read and write fields by integer id. Each value property has a companion
 * flag that its setter raises, and every id-based getter reports that flag, so callers can tell an
 * assigned value from a default. The id-based methods all pick a branch by fieldId % 10 and then
 * compare the full id, so the id table must stay identical across getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId. SetVmPropertiesReq holds lists whose
 * elements include JMRensavanUpdate, so reading one request walks both classes.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// A flat status record: eight scalar or entity fields, no lists, serialized with the scalars
    /// as XML attributes and the client as a child element under the root name
    /// JobManager_JMRensavanUpdate.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_JMRensavanUpdate", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class JMRensavanUpdate : CSMessageBase {
        
        /// <summary>
        /// Each private field below pairs with a public flag; the field holds the value and the
        /// flag records whether any setter ran.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Starts false and is set to true only by the jobId setter; no code in this class sets it
        /// back to false.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        private int transferStatusField;

        public bool transferStatusFieldSpecified = false;

        private int commCellIdField;

        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null client as absent even if its flag
        /// is true.
        /// </summary>
        private ClientEntity clientField;

        public bool clientFieldSpecified = false;

        private int ostypeField;

        public bool ostypeFieldSpecified = false;

        private int categoryField;

        public bool categoryFieldSpecified = false;
        
        /// <summary>
        /// A string, so it can be null; assigning null through the property still raises its flag.
        /// </summary>
        private string statusMessageField;

        public bool statusMessageFieldSpecified = false;

        private int statusField;

        public bool statusFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; the setter discards its value, so the flag changes only through the
        /// jobId setter or by writing the public field directly.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int transferStatus {
            get {
                return this.transferStatusField;
            }
            set {
                this.transferStatusField = value;
                this.transferStatusFieldSpecified = true;
            }
        }

        public bool istransferStatusSet {
            get {
                return this.transferStatusFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member here written as a child element rather than an attribute, because it
        /// holds a ClientEntity object, not a scalar.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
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
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int ostype {
            get {
                return this.ostypeField;
            }
            set {
                this.ostypeField = value;
                this.ostypeFieldSpecified = true;
            }
        }

        public bool isostypeSet {
            get {
                return this.ostypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute like the numeric fields; a null value here is still reported
        /// as set by isstatusMessageSet.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }

        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the messaging layer by name, namespace and a numeric class id,
        /// which SetVmPropertiesReq documents must stay distinct.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMRensavanUpdate", "JobManagerDataContract", 358698458);
        } // getClassDef()

        /// <summary>
        /// Copies the field into fieldValue and returns that field's set flag; callers must check
        /// the return, since a value-type field not yet assigned still yields 0 with false. Lookup
        /// is two-stage: fieldId % 10 picks a case, then the full id is compared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                // Example: 633272 % 10 is 2, so case 2 runs, the id matches, jobId is copied and
                // jobIdFieldSpecified is returned.
                if (fieldId == 633272) {
                    fieldValue = this.jobId; // long
                    return this.jobIdFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 14373813) {
                    fieldValue = this.statusMessage; // string
                    return this.statusMessageFieldSpecified;
                }
                return false;
            // Two ids share remainder 4 (179454 and 13488114), so both are tested in turn; a new
            // id must be added under its own remainder the same way.
            case 4:
                if (fieldId == 179454) {
                    fieldValue = this.category; // int
                    return this.categoryFieldSpecified;
                }
                if (fieldId == 13488114) {
                    fieldValue = this.status; // int
                    return this.statusFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 16059166) {
                    fieldValue = this.ostype; // int
                    return this.ostypeFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 4102077) {
                    fieldValue = this.transferStatus; // int
                    return this.transferStatusFieldSpecified;
                }
                if (fieldId == 1107017) {
                    fieldValue = this.commCellId; // int
                    return this.commCellIdFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 1242059) {
                    // A null client gives the caller a fresh empty ClientEntity and false, so
                    // fieldValue is never null for this id.
                    if (this.client == null) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.client; // ClientEntity
                    return this.clientFieldSpecified;
                }
                return false;
            // Remainders 0, 1, 5 and 8 have no fields; negative ids also land here because C# %
            // keeps the sign (-2 % 10 is -2), so they return false.
            default:
                return false;
        }
        } // getFieldValue()

        /// <summary>
        /// Stores fieldValue through the property, so each matched id also raises the field's flag;
        /// an unknown id is ignored silently. The casts throw InvalidCastException if the boxed
        /// type does not match exactly, so an int passed for jobId fails.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    // Unboxing null to long throws a NullReferenceException, so callers must not
                    // pass null for the numeric fields.
                    this.jobId = (long)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 14373813) {
                    // A null string casts without error and marks statusMessage as set.
                    this.statusMessage = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 179454) {
                    this.category = (int)fieldValue;
                }
                else if (fieldId == 13488114) {
                    this.status = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 16059166) {
                    this.ostype = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 4102077) {
                    this.transferStatus = (int)fieldValue;
                }
                else if (fieldId == 1107017) {
                    this.commCellId = (int)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    // A null client is accepted here, but getFieldValue will then report the field
                    // as not set.
                    this.client = (ClientEntity)fieldValue;
                }
                break;
        }
        } // setFieldValue()

        /// <summary>
        /// This class has no list fields, so it never needs an element factory; every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        } // getElementInstance()  

        /// <summary>
        /// Maps a member name to its field id; the match is exact and case-sensitive, and any other
        /// name yields 0. Since 0 % 10 is 0 and this class has no case 0, getFieldValue(0) returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "transferStatus":
                return 4102077;
            case "commCellId":
                return 1107017;
            case "client":
                return 1242059;
            case "ostype":
                return 16059166;
            case "category":
                return 179454;
            case "statusMessage":
                return 14373813;
            case "status":
                return 13488114;
            default:
                    return 0;
            }
        } // getNameToFieldId()
        /// <summary>
        /// Returns the name, primitive kind and id of one field, using the same remainder dispatch
        /// as getFieldValue; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.Long, 633272, false, false); // First field in struct
                }
                return null;
            case 3:
                if (fieldId == 14373813) {
                    return new Fdef("statusMessage", PrimitiveType.String, 14373813, false, false);
                }
                return null;
            case 4:
                if (fieldId == 179454) {
                    return new Fdef("category", PrimitiveType.Int, 179454, false, false);
                }
                if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                }
                return null;
            case 6:
                if (fieldId == 16059166) {
                    return new Fdef("ostype", PrimitiveType.Int, 16059166, false, false);
                }
                return null;
            case 7:
                if (fieldId == 4102077) {
                    return new Fdef("transferStatus", PrimitiveType.Int, 4102077, false, false);
                }
                if (fieldId == 1107017) {
                    return new Fdef("commCellId", PrimitiveType.Int, 1107017, false, false);
                }
                return null;
            case 9:
                if (fieldId == 1242059) {
                    // The client is the only field typed as ComplexType in this class, matching
                    // its ClientEntity type.
                    return new Fdef("client", PrimitiveType.ComplexType, 1242059, false, false);
                }
                return null;
            default:
                return null; // Not found!!!
            }
        } // getFieldDef()

        /// <summary>
        /// Builds a new list on each call, in a fixed order that differs from declaration order:
        /// client comes last here though declared fourth. Code that walks fields in order follows
        /// this list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = new List<Fdef>();
            c.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false)); // First field in struct
            c.Add(new Fdef("transferStatus", PrimitiveType.Int, 4102077, false, false)); // Follow on to jobId
            c.Add(new Fdef("commCellId", PrimitiveType.Int, 1107017, false, false)); // Follow on to transferStatus
            c.Add(new Fdef("ostype", PrimitiveType.Int, 16059166, false, false)); // Follow on to commCellId
            c.Add(new Fdef("category", PrimitiveType.Int, 179454, false, false)); // Follow on to ostype
            c.Add(new Fdef("statusMessage", PrimitiveType.String, 14373813, false, false)); // Follow on to category
            c.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false)); // Follow on to statusMessage
            c.Add(new Fdef("client", PrimitiveType.ComplexType, 1242059, false, false)); // Follow on to status
            return c;
        } // getAllFields()

        /// <summary>
        /// Rebuilds, for one field, the serializer attribute that its property carries, so the
        /// messaging layer can read it without reflection. Asking a scalar field for XmlElement, or
        /// the client for XmlAttr, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 14373813) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 179454) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13488114) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 16059166) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 4102077) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1107017) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttr: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                // Matches the property's own XmlElement attribute, including unqualified form, so
                // element names stay consistent between both paths.
                if (fieldId == 1242059) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() {
                            Form=XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached when the remainder matches a case but the full id does not, or when no case
            // exists for the remainder.
            return null; // Not found!!!
        } // getFieldAttribute()

        /// <summary>
        /// Mirrors the three class-level attributes; any other requested kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new XmlRootAttribute("JobManager_JMRensavanUpdate") {
                    Namespace="", 
                    IsNullable=false
                };
            }
            return null;
        } // getClassAttribute()
    }
    
    /// <summary>
    /// A request that carries three lists: VM property records, job links and nested
    /// JMRensavanUpdate records. Each list is serialized as repeated unqualified child elements
    /// named after the property.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_SetVmPropertiesReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetVmPropertiesReq : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into an empty one for callers.
        /// </summary>
        private System.Collections.Generic.List<VmPropertiesInfo> vmPropertiesField;

        public bool vmPropertiesFieldSpecified = false;

        private System.Collections.Generic.List<JMJobDataLink> jobListField;

        public bool jobListFieldSpecified = false;

        /// <summary>
        /// Holds the status records defined above, so reading this field recurses into
        /// JMRensavanUpdate's own id methods.
        /// </summary>
        private System.Collections.Generic.List<JMRensavanUpdate> qUdateStatusField;

        public bool qUdateStatusFieldSpecified = false;
        
        /// <summary>
        /// Repeated elements with no wrapper element, because XmlElement is used on a list
        /// property; the ListAttribute names the element type.
        /// </summary>
        [XmlElement("vmProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.VmPropertiesInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VmPropertiesInfo> vmProperties {
            get {
                return this.vmPropertiesField;
            }
            set {
                // Assigning an empty list or null still marks the field as set.
                this.vmPropertiesField = value;
                this.vmPropertiesFieldSpecified = true;
            }
        }

        public bool isvmPropertiesSet {
            get {
                return this.vmPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMJobDataLink")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<JMJobDataLink> jobList {
            get {
                return this.jobListField;
            }
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet {
            get {
                return this.jobListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("qUdateStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMRensavanUpdate")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<JMRensavanUpdate> qUdateStatus {
            get {
                return this.qUdateStatusField;
            }
            set {
                this.qUdateStatusField = value;
                this.qUdateStatusFieldSpecified = true;
            }
        }

        public bool isqUdateStatusSet {
            get {
                return this.qUdateStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id for the messaging layer; it must stay distinct from the id of JMRensavanUpdate
        /// and unchanged for existing peers.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetVmPropertiesReq", "JobManagerDataContract", 359722066);
        } // getClassDef()

        /// <summary>
        /// Same id dispatch as in JMRensavanUpdate, but every field is a list; for a non-null list
        /// it returns the stored list itself, so changes the caller makes through fieldValue also
        /// change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 14794570) {
                    // A null list yields a new empty list and false, so callers can iterate
                    // without a null check.
                    if (this.vmProperties == null) {
                        fieldValue = new System.Collections.Generic.List<VmPropertiesInfo>();
                        return false;
                    }
                    fieldValue = this.vmProperties; // List<VmPropertiesInfo>
                    return this.vmPropertiesFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 4692475) {
                    if (this.jobList == null) {
                        fieldValue = new System.Collections.Generic.List<JMJobDataLink>();
                        return false;
                    }
                    fieldValue = this.jobList; // List<JMJobDataLink>
                    return this.jobListFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 526916) {
                    if (this.qUdateStatus == null) {
                        fieldValue = new System.Collections.Generic.List<JMRensavanUpdate>();
                        return false;
                    }
                    fieldValue = this.qUdateStatus; // List<JMRensavanUpdate>
                    return this.qUdateStatusFieldSpecified;
                }
                return false;
            default:
                return false;
        }
        } // getFieldValue()

        /// <summary>
        /// Replaces a whole list; the cast needs the exact List type, so a List of another element
        /// type throws InvalidCastException. A null value casts without error and marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 14794570) {
                    this.vmProperties = (System.Collections.Generic.List<VmPropertiesInfo>)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 4692475) {
                    this.jobList = (System.Collections.Generic.List<JMJobDataLink>)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 526916) {
                    this.qUdateStatus = (System.Collections.Generic.List<JMRensavanUpdate>)fieldValue;
                }
                break;
        }
        } // setFieldValue()

        /// <summary>
        /// Creates one blank element for the list with this id, presumably for a reader to fill
        /// before adding it to the list; ids of remainders 0, 5 and 6 that do not match, and every
        /// other remainder, return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14794570) {
                    return new VmPropertiesInfo();
                }
                return null;
            case 5:
                if (fieldId == 4692475) {
                    return new JMJobDataLink();
                }
                return null;
            case 6:
                // Returns a new JMRensavanUpdate, whose own setFieldValue then fills it field by
                // field.
                if (fieldId == 526916) {
                    return new JMRensavanUpdate();
                }
                return null;
            }
            return null;
        } // getElementInstance()  

        /// <summary>
        /// Unknown names give 0; 0 % 10 is 0, which reaches case 0, but 0 is not 14794570, so
        /// getFieldValue still returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vmProperties":
                return 14794570;
            case "jobList":
                return 4692475;
            case "qUdateStatus":
                return 526916;
            default:
                    return 0;
            }
        } // getNameToFieldId()
        /// <summary>
        /// The fourth Fdef argument is true for all three fields here and false for every scalar in
        /// JMRensavanUpdate, matching which fields are lists.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14794570) {
                    return new Fdef("vmProperties", PrimitiveType.ComplexType, 14794570, true, false); // First field in struct
                }
                return null;
            case 5:
                if (fieldId == 4692475) {
                    return new Fdef("jobList", PrimitiveType.ComplexType, 4692475, true, false); // Follow on to vmProperties
                }
                return null;
            case 6:
                if (fieldId == 526916) {
                    return new Fdef("qUdateStatus", PrimitiveType.ComplexType, 526916, true, false); // Follow on to jobList
                }
                return null;
            default:
                return null; // Not found!!!
            }
        } // getFieldDef()

        /// <summary>
        /// Lists all three fields in declaration order; like the other getAllFields, it builds a
        /// fresh list on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = new List<Fdef>();
            c.Add(new Fdef("vmProperties", PrimitiveType.ComplexType, 14794570, true, false)); // First field in struct
            c.Add(new Fdef("jobList", PrimitiveType.ComplexType, 4692475, true, false)); // Follow on to vmProperties
            c.Add(new Fdef("qUdateStatus", PrimitiveType.ComplexType, 526916, true, false)); // Follow on to jobList
            return c;
        } // getAllFields()

        /// <summary>
        /// Beside XmlElement and IMWSDataMember, list fields also answer a List request; any other
        /// attribute kind returns null for a matched id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14794570) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute("vmProperties") {
                            Form=XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.List:
                        // The element type name given here is the one the messaging layer reads
                        // through this method, separate from the attribute on the property.
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 4692475) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute("jobList") {
                            Form=XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 526916) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute("qUdateStatus") {
                            Form=XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMRensavanUpdate");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            default:
                // Remainders other than 0, 5 and 6, including negative ones, return here directly.
                return null; // Not found!!!
            }
            // Reached after a break, when the remainder matched but the full id did not.
            return null;
        } // getFieldAttribute()

        /// <summary>
        /// Same three class-level attributes as JMRensavanUpdate, differing only in the root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new XmlRootAttribute("JobManager_SetVmPropertiesReq") {
                    Namespace="", 
                    IsNullable=false
                };
            }
            return null;
        } // getClassAttribute()
    }
}
