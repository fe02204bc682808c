/*
 * Holds one clone record as nineteen value properties and exposes them in two ways: to
 * attribute-driven XML and data-contract serialization, and to the CSMessageBase field protocol,
 * where each field has a fixed integer ID. Each value property's setter stores its value and
 * raises a public *FieldSpecified flag, which the is*Set properties read back, so an assigned
 * value can be told from a default. getNameToFieldId turns a name into an ID; the other per-field
 * methods bucket that ID by its last decimal digit, then match it exactly. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute restate in code the names, types and .NET
 * attributes declared above, so an edit to one needs the same edit in the other.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
namespace BelriTra {
    /// <summary>
    /// These class attributes give the serializers the root element name and the contract.
    /// getClassAttribute returns matching objects for the Serializable, XmlRoot and DataContract
    /// kinds, using IMWSDataContract for the data contract, so a change here needs the same change
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloneInfo", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloneInfo : CSMessageBase {
        /// <summary>
        /// Backing store for sourceInstance; it stays null until assigned. getFieldValue reports a
        /// null here as unspecified even if its flag was raised.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;

        /// <summary>
        /// Backing store for mountPath; unlike the object-typed fields, a null string is handed
        /// back as is by getFieldValue, together with its flag.
        /// </summary>
        private string mountPathField;

        /// <summary>
        /// Backing store for sourceClient; it is null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sourceClientField;

        /// <summary>
        /// Backing store for tgtClient; it shares the ClientEntity type and bucket 6 with
        /// sourceClient, so only their exact IDs tell them apart.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity tgtClientField;

        /// <summary>
        /// Backing store for creationDate; it starts at 0, and only creationDateFieldSpecified
        /// distinguishes that from an explicitly assigned 0.
        /// </summary>
        private int creationDateField;

        /// <summary>
        /// Backing store for cloneStatus, an IdName that stays null until assigned.
        /// </summary>
        private IdName cloneStatusField;

        /// <summary>
        /// Backing store for cloneJobId; like every int field here it defaults to 0 with its flag
        /// false.
        /// </summary>
        private int cloneJobIdField;

        /// <summary>
        /// Backing store for reserveParam1; its ID 5141792 and reserveParam2's ID 5141793 differ by
        /// one, so they fall into buckets 2 and 3 of the per-field switches.
        /// </summary>
        private int reserveParam1Field;

        /// <summary>
        /// Backing store for tgtDatabase, an IdName that is null until assigned.
        /// </summary>
        private IdName tgtDatabaseField;

        /// <summary>
        /// Backing store for snapJobId, an int serialized as an XML attribute.
        /// </summary>
        private int snapJobIdField;

        /// <summary>
        /// Backing store for reserveParam2; its ID ends in 3, so it is looked up in bucket 3,
        /// unlike reserveParam1.
        /// </summary>
        private int reserveParam2Field;

        /// <summary>
        /// Backing store for expiryDate, an int that defaults to 0 and is serialized as an XML
        /// attribute.
        /// </summary>
        private int expiryDateField;

        /// <summary>
        /// Backing store for sourceDatabase, an IdName that is null until assigned.
        /// </summary>
        private IdName sourceDatabaseField;

        /// <summary>
        /// Backing store for the property named array, which holds a single IdName reference rather
        /// than a collection.
        /// </summary>
        private IdName arrayField;

        /// <summary>
        /// Backing store for tgtInstance; it has the same InstanceEntity type as sourceInstance,
        /// but its ID ends in 4, not 8.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity tgtInstanceField;

        /// <summary>
        /// Backing store for appType, an IDAEntity that is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity appTypeField;

        /// <summary>
        /// Backing store for user, a UserEntity that is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Backing store for strReserveParam; apart from mountPath, it is the only string field,
        /// and it starts as null.
        /// </summary>
        private string strReserveParamField;

        /// <summary>
        /// Backing store for workflowJobId; its ID ends in 7, so it shares bucket 7 with cloneJobId
        /// and user.
        /// </summary>
        private int workflowJobIdField;

        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns the same
        /// XmlElement form for this field's ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            // Any assignment, null included, raises sourceInstanceFieldSpecified; no setter in the
            // class ever lowers it.
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether sourceInstance has been assigned. The empty setter discards writes, so
        /// the flag changes only through the value setter or the public flag field.
        /// </summary>
        public bool issourceInstanceSet {
            get { return this.sourceInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, matching the XmlAttribute answer
        /// getFieldAttribute gives for mountPath's ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            // Assigning null still marks mountPath as specified; getFieldValue then returns null
            // together with true.
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing this property has no effect; read it to learn
        /// whether mountPath was assigned.
        /// </summary>
        public bool ismountPathSet {
            get { return this.mountPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified element, like the other entity-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceClient {
            get {
                return this.sourceClientField;
            }
            // Every assignment marks sourceClient as specified, whatever the value.
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once sourceClient has gone through its setter or its public flag has been set
        /// directly.
        /// </summary>
        public bool issourceClientSet {
            get { return this.sourceClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified element; getFieldAttribute answers XmlElement for
        /// tgtClient's ID as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity tgtClient {
            get {
                return this.tgtClientField;
            }
            // Raises tgtClientFieldSpecified on each assignment, including null.
            set {
                this.tgtClientField = value;
                this.tgtClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors tgtClientFieldSpecified; writes are ignored.
        /// </summary>
        public bool istgtClientSet {
            get { return this.tgtClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int serialized as an XML attribute; getFieldDef reports it as _int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationDate {
            get {
                return this.creationDateField;
            }
            // Assigning 0 still counts as specified; only the flag separates it from a value that
            // was never set.
            set {
                this.creationDateField = value;
                this.creationDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads creationDateFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool iscreationDateSet {
            get { return this.creationDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName serialized as an unqualified element and reported as _uadt by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName cloneStatus {
            get {
                return this.cloneStatusField;
            }
            // Marks cloneStatus as specified even when value is null.
            set {
                this.cloneStatusField = value;
                this.cloneStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors cloneStatusFieldSpecified; a true here does not guarantee a non-null
        /// cloneStatus.
        /// </summary>
        public bool iscloneStatusSet {
            get { return this.cloneStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            // Sets cloneJobId and raises its flag in one step.
            set {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports cloneJobIdFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iscloneJobIdSet {
            get { return this.cloneJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int serialized as an XML attribute, reported as _int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveParam1 {
            get {
                return this.reserveParam1Field;
            }
            // Raises reserveParam1FieldSpecified on each write.
            set {
                this.reserveParam1Field = value;
                this.reserveParam1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors reserveParam1FieldSpecified.
        /// </summary>
        public bool isreserveParam1Set {
            get { return this.reserveParam1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName serialized as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName tgtDatabase {
            get {
                return this.tgtDatabaseField;
            }
            // Marks tgtDatabase as specified on every write, null included.
            set {
                this.tgtDatabaseField = value;
                this.tgtDatabaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors tgtDatabaseFieldSpecified; writes are ignored.
        /// </summary>
        public bool istgtDatabaseSet {
            get { return this.tgtDatabaseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapJobId {
            get {
                return this.snapJobIdField;
            }
            // Raises snapJobIdFieldSpecified together with the value.
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors snapJobIdFieldSpecified.
        /// </summary>
        public bool issnapJobIdSet {
            get { return this.snapJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveParam2 {
            get {
                return this.reserveParam2Field;
            }
            // Raises reserveParam2FieldSpecified on each write.
            set {
                this.reserveParam2Field = value;
                this.reserveParam2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors reserveParam2FieldSpecified.
        /// </summary>
        public bool isreserveParam2Set {
            get { return this.reserveParam2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int serialized as an XML attribute, defaulting to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expiryDate {
            get {
                return this.expiryDateField;
            }
            // Raises expiryDateFieldSpecified, so an explicit 0 is distinguishable from unset.
            set {
                this.expiryDateField = value;
                this.expiryDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors expiryDateFieldSpecified; writes are ignored.
        /// </summary>
        public bool isexpiryDateSet {
            get { return this.expiryDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName serialized as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceDatabase {
            get {
                return this.sourceDatabaseField;
            }
            // Marks sourceDatabase as specified on every write.
            set {
                this.sourceDatabaseField = value;
                this.sourceDatabaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors sourceDatabaseFieldSpecified.
        /// </summary>
        public bool issourceDatabaseSet {
            get { return this.sourceDatabaseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single IdName serialized as an unqualified element named array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName array {
            get {
                return this.arrayField;
            }
            // Raises arrayFieldSpecified even when null is assigned.
            set {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors arrayFieldSpecified; writes are ignored.
        /// </summary>
        public bool isarraySet {
            get { return this.arrayFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An InstanceEntity serialized as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity tgtInstance {
            get {
                return this.tgtInstanceField;
            }
            // Marks tgtInstance as specified on every write.
            set {
                this.tgtInstanceField = value;
                this.tgtInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors tgtInstanceFieldSpecified.
        /// </summary>
        public bool istgtInstanceSet {
            get { return this.tgtInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IDAEntity serialized as an unqualified element, reported as _uadt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            // Raises appTypeFieldSpecified together with the value.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors appTypeFieldSpecified; writes are ignored.
        /// </summary>
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A UserEntity serialized as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // Marks user as specified on every write, null included.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors userFieldSpecified.
        /// </summary>
        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string serialized as an XML attribute; getFieldDef reports it as _string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strReserveParam {
            get {
                return this.strReserveParamField;
            }
            // Raises strReserveParamFieldSpecified, so a null string can still read as specified.
            set {
                this.strReserveParamField = value;
                this.strReserveParamFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors strReserveParamFieldSpecified; writes are ignored.
        /// </summary>
        public bool isstrReserveParamSet {
            get { return this.strReserveParamFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workflowJobId {
            get {
                return this.workflowJobIdField;
            }
            // Raises workflowJobIdFieldSpecified together with the value.
            set {
                this.workflowJobIdField = value;
                this.workflowJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors workflowJobIdFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isworkflowJobIdSet {
            get { return this.workflowJobIdFieldSpecified; }
            set { }
        }


        /// <summary>Returns information about the .Net class CloneInfo</summary>
        public override Cdef getClassDef()
        {
            // Identifies the class to the base protocol by its name, its namespace and a fixed
            // numeric type ID; the two strings match the class and namespace declared here.
            return new Cdef("CloneInfo","BelriTra",220389259);
        }
        /// <summary>Gets the value of a class field.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the ID by its last decimal digit, then compares it exactly. For example,
            // cloneStatus has ID 14835631, and 14835631 % 10 is 1, so case 1 is taken and its
            // first test matches. An unknown ID returns false and leaves fieldValue untouched.
            switch(fieldId%10) //field number
            {
                case 1: //fields ending with number 1
                    if (fieldId==14835631) //cloneStatus
                    {
                        // A null object-typed field yields a freshly built empty IdName and false,
                        // so callers get a non-null object but must treat it as unset even when
                        // the flag is true.
                        if(this.cloneStatus==null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            // For a non-null value, the result is the specified flag, which is
                            // true after any setter call.
                            fieldValue = this.cloneStatus; 
                            return this.cloneStatusFieldSpecified;
                        }
                    }
                    else if (fieldId==11371771) //appType
                    {
                        if(this.appType==null)
                        {
                            // Same empty-instance fallback as cloneStatus, built with the field's
                            // own IDAEntity type.
                            fieldValue = new CvEntitiesDataContract.IDAEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appType; 
                            return this.appTypeFieldSpecified;
                        }
                    }
                    else //fields ending with number 1 
                         return false;
                case 2: //fields ending with number 2
                    if (fieldId==3956702) //mountPath
                    {
                        // String fields skip the null check: a null mountPath comes back as null
                        // with whatever its flag says.
                        fieldValue = this.mountPath; 
                        return this.mountPathFieldSpecified;
                    }
                    else if (fieldId==5141792) //reserveParam1
                    {
                        // Int fields are boxed into fieldValue; an unset one returns 0 with false.
                        fieldValue = this.reserveParam1; 
                        return this.reserveParam1FieldSpecified;
                    }
                    else if (fieldId==6525622) //sourceDatabase
                    {
                        // A null sourceDatabase is replaced by an empty IdName and reported as
                        // unset.
                        if(this.sourceDatabase==null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceDatabase; 
                            return this.sourceDatabaseFieldSpecified;
                        }
                    }
                    else //fields ending with number 2 
                         return false;
                case 3: //fields ending with number 3
                    // reserveParam2 lands here because its ID ends in 3, one above
                    // reserveParam1's.
                    if (fieldId==5141793) //reserveParam2
                    {
                        fieldValue = this.reserveParam2; 
                        return this.reserveParam2FieldSpecified;
                    }
                    else if (fieldId==5345153) //expiryDate
                    {
                        fieldValue = this.expiryDate; 
                        return this.expiryDateFieldSpecified;
                    }
                    else if (fieldId==9204313) //array
                    {
                        // A null array is replaced by an empty IdName and reported as unset.
                        if(this.array==null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.array; 
                            return this.arrayFieldSpecified;
                        }
                    }
                    else //fields ending with number 3 
                         return false;
                case 4: //fields ending with number 4
                    if (fieldId==11748604) //tgtDatabase
                    {
                        // A null tgtDatabase is replaced by an empty IdName and reported as unset.
                        if(this.tgtDatabase==null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tgtDatabase; 
                            return this.tgtDatabaseFieldSpecified;
                        }
                    }
                    else if (fieldId==2148374) //tgtInstance
                    {
                        // A null tgtInstance is replaced by an empty InstanceEntity and reported
                        // as unset.
                        if(this.tgtInstance==null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tgtInstance; 
                            return this.tgtInstanceFieldSpecified;
                        }
                    }
                    else if (fieldId==14418434) //strReserveParam
                    {
                        // Like mountPath, a null strReserveParam is returned as null without a
                        // fallback.
                        fieldValue = this.strReserveParam; 
                        return this.strReserveParamFieldSpecified;
                    }
                    else //fields ending with number 4 
                         return false;
                case 6: //fields ending with number 6
                    if (fieldId==6457286) //sourceClient
                    {
                        // A null sourceClient is replaced by an empty ClientEntity and reported as
                        // unset.
                        if(this.sourceClient==null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceClient; 
                            return this.sourceClientFieldSpecified;
                        }
                    }
                    else if (fieldId==6689676) //tgtClient
                    {
                        // A null tgtClient is replaced by an empty ClientEntity and reported as
                        // unset.
                        if(this.tgtClient==null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tgtClient; 
                            return this.tgtClientFieldSpecified;
                        }
                    }
                    else if (fieldId==2168846) //snapJobId
                    {
                        // Boxes snapJobId; an unset value reads as 0 with false.
                        fieldValue = this.snapJobId; 
                        return this.snapJobIdFieldSpecified;
                    }
                    else //fields ending with number 6 
                         return false;
                case 7: //fields ending with number 7
                    if (fieldId==7712347) //cloneJobId
                    {
                        fieldValue = this.cloneJobId; 
                        return this.cloneJobIdFieldSpecified;
                    }
                    else if (fieldId==3599307) //user
                    {
                        // A null user is replaced by an empty UserEntity and reported as unset.
                        if(this.user==null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user; 
                            return this.userFieldSpecified;
                        }
                    }
                    else if (fieldId==15130937) //workflowJobId
                    {
                        fieldValue = this.workflowJobId; 
                        return this.workflowJobIdFieldSpecified;
                    }
                    else //fields ending with number 7 
                         return false;
                case 8: //fields ending with number 8
                    if (fieldId==13702608) //sourceInstance
                    {
                        // A null sourceInstance is replaced by an empty InstanceEntity and
                        // reported as unset.
                        if(this.sourceInstance==null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceInstance; 
                            return this.sourceInstanceFieldSpecified;
                        }
                    }
                    else //fields ending with number 8 
                         return false;
                case 9: //fields ending with number 9
                    if (fieldId==8473389) //creationDate
                    {
                        // Boxes creationDate with its flag; the only field whose ID ends in 9.
                        fieldValue = this.creationDate; 
                        return this.creationDateFieldSpecified;
                    }
                    else //fields ending with number 9 
                         return false;

                 // Reached for remainders 0 and 5, which no field ID here ends in, and for
                 // negative IDs, because C# keeps the sign of the dividend in %.
                 default:
                     return false;
            }
        }
        /// <summary>Sets the value of a class field.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue. The switch has no default, so an unknown
            // ID does nothing. Each assignment goes through the property setter, which raises the
            // matching specified flag even when the value is null.
            switch(fieldId%10) //field number
            {
                case 1: // fields ending with number 1
                    // The cast throws InvalidCastException if fieldValue is not an IdName. A null
                    // passes the cast, clears the field and still marks it specified.
                    if (fieldId==14835631) //cloneStatus
                        this.cloneStatus=(IdName)fieldValue;
                    else if (fieldId==11371771) //appType
                        this.appType=(CvEntitiesDataContract.IDAEntity)fieldValue;
                    break; //of case 1 : fields ending with number 1
                case 2: // fields ending with number 2
                    // A null string is accepted and stored, and mountPath becomes specified.
                    if (fieldId==3956702) //mountPath
                        this.mountPath=(string)fieldValue;
                    else if (fieldId==5141792) //reserveParam1
                        this.reserveParam1=(int)fieldValue;
                    else if (fieldId==6525622) //sourceDatabase
                        this.sourceDatabase=(IdName)fieldValue;
                    break; //of case 2 : fields ending with number 2
                case 3: // fields ending with number 3
                    // Int fields unbox with (int), so a null throws NullReferenceException, and a
                    // boxed value of another numeric type, such as long, throws
                    // InvalidCastException rather than converting.
                    if (fieldId==5141793) //reserveParam2
                        this.reserveParam2=(int)fieldValue;
                    else if (fieldId==5345153) //expiryDate
                        this.expiryDate=(int)fieldValue;
                    else if (fieldId==9204313) //array
                        this.array=(IdName)fieldValue;
                    break; //of case 3 : fields ending with number 3
                case 4: // fields ending with number 4
                    // Object-typed IDs in bucket 4 cast to their own entity types; strReserveParam
                    // casts to string.
                    if (fieldId==11748604) //tgtDatabase
                        this.tgtDatabase=(IdName)fieldValue;
                    else if (fieldId==2148374) //tgtInstance
                        this.tgtInstance=(CvEntitiesDataContract.InstanceEntity)fieldValue;
                    else if (fieldId==14418434) //strReserveParam
                        this.strReserveParam=(string)fieldValue;
                    break; //of case 4 : fields ending with number 4
                case 6: // fields ending with number 6
                    // sourceClient and tgtClient both cast to ClientEntity; snapJobId unboxes as
                    // int.
                    if (fieldId==6457286) //sourceClient
                        this.sourceClient=(CvEntitiesDataContract.ClientEntity)fieldValue;
                    else if (fieldId==6689676) //tgtClient
                        this.tgtClient=(CvEntitiesDataContract.ClientEntity)fieldValue;
                    else if (fieldId==2168846) //snapJobId
                        this.snapJobId=(int)fieldValue;
                    break; //of case 6 : fields ending with number 6
                case 7: // fields ending with number 7
                    // cloneJobId and workflowJobId unbox as int; user casts to UserEntity.
                    if (fieldId==7712347) //cloneJobId
                        this.cloneJobId=(int)fieldValue;
                    else if (fieldId==3599307) //user
                        this.user=(CvEntitiesDataContract.UserEntity)fieldValue;
                    else if (fieldId==15130937) //workflowJobId
                        this.workflowJobId=(int)fieldValue;
                    break; //of case 7 : fields ending with number 7
                case 8: // fields ending with number 8
                    // The only ID ending in 8; anything else in this bucket is ignored.
                    if (fieldId==13702608) //sourceInstance
                        this.sourceInstance=(CvEntitiesDataContract.InstanceEntity)fieldValue;
                    break; //of case 8 : fields ending with number 8
                case 9: // fields ending with number 9
                    // The only ID ending in 9; creationDate unboxes as int.
                    if (fieldId==8473389) //creationDate
                        this.creationDate=(int)fieldValue;
                    break; //of case 9 : fields ending with number 9
            }
        }
        /// <summary>Returns an instance object of a class field.</summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch holds only a default, so every ID, known or not, yields null.
            switch(fieldId%10) //field number
            {
                default:
                    return null;
            }
        }
        /// <summary>Returns the integer field ID that corresponds to the specified
        /// field name.</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Each name is a property name, and each result
            // is the ID the other per-field methods expect. For example, "tgtInstance" gives
            // 2148374, which ends in 4 and is found in bucket 4.
            switch(fieldName)
            {
                case "sourceInstance":
                    return 13702608;
                case "mountPath":
                    return 3956702;
                case "sourceClient":
                    return 6457286;
                case "tgtClient":
                    return 6689676;
                case "creationDate":
                    return 8473389;
                case "cloneStatus":
                    return 14835631;
                case "cloneJobId":
                    return 7712347;
                case "reserveParam1":
                    return 5141792;
                case "tgtDatabase":
                    return 11748604;
                case "snapJobId":
                    return 2168846;
                case "reserveParam2":
                    return 5141793;
                case "expiryDate":
                    return 5345153;
                case "sourceDatabase":
                    return 6525622;
                case "array":
                    return 9204313;
                case "tgtInstance":
                    return 2148374;
                case "appType":
                    return 11371771;
                case "user":
                    return 3599307;
                case "strReserveParam":
                    return 14418434;
                case "workflowJobId":
                    return 15130937;
            }
            // Unknown names give 0. Since 0 % 10 is 0 and no bucket handles remainder 0, passing
            // it on makes the other per-field methods return false or null, or do nothing.
            return 0;
        }
        /// <summary>Returns information for a specified field.</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, its primitive kind and its ID.
            // Entity and IdName fields are _uadt, strings are _string and ints are _int.
            switch(fieldId%10) //field number
            {
                case 1: // fields ending with number 1
                    if (fieldId==14835631)
                    {
                        return new Fdef("cloneStatus", PrimitiveType._uadt, 14835631, false, false);
                    }
                    else if (fieldId==11371771)
                    {
                        return new Fdef("appType", PrimitiveType._uadt, 11371771, false, false);
                    }
                    else
                    {
                        // An ID ending in 1 that matches neither known field yields null; each
                        // bucket below ends the same way.
                        return null;
                    }
                case 2: // fields ending with number 2
                    if (fieldId==3956702)
                    {
                        return new Fdef("mountPath", PrimitiveType._string, 3956702, false, false);
                    }
                    else if (fieldId==5141792)
                    {
                        return new Fdef("reserveParam1", PrimitiveType._int, 5141792, false, false);
                    }
                    else if (fieldId==6525622)
                    {
                        return new Fdef("sourceDatabase", PrimitiveType._uadt, 6525622, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3: // fields ending with number 3
                    if (fieldId==5141793)
                    {
                        return new Fdef("reserveParam2", PrimitiveType._int, 5141793, false, false);
                    }
                    else if (fieldId==5345153)
                    {
                        return new Fdef("expiryDate", PrimitiveType._int, 5345153, false, false);
                    }
                    else if (fieldId==9204313)
                    {
                        return new Fdef("array", PrimitiveType._uadt, 9204313, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4: // fields ending with number 4
                    if (fieldId==11748604)
                    {
                        return new Fdef("tgtDatabase", PrimitiveType._uadt, 11748604, false, false);
                    }
                    else if (fieldId==2148374)
                    {
                        return new Fdef("tgtInstance", PrimitiveType._uadt, 2148374, false, false);
                    }
                    else if (fieldId==14418434)
                    {
                        return new Fdef("strReserveParam", PrimitiveType._string, 14418434, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6: // fields ending with number 6
                    if (fieldId==6457286)
                    {
                        return new Fdef("sourceClient", PrimitiveType._uadt, 6457286, false, false);
                    }
                    else if (fieldId==6689676)
                    {
                        return new Fdef("tgtClient", PrimitiveType._uadt, 6689676, false, false);
                    }
                    else if (fieldId==2168846)
                    {
                        return new Fdef("snapJobId", PrimitiveType._int, 2168846, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7: // fields ending with number 7
                    if (fieldId==7712347)
                    {
                        return new Fdef("cloneJobId", PrimitiveType._int, 7712347, false, false);
                    }
                    else if (fieldId==3599307)
                    {
                        return new Fdef("user", PrimitiveType._uadt, 3599307, false, false);
                    }
                    else if (fieldId==15130937)
                    {
                        return new Fdef("workflowJobId", PrimitiveType._int, 15130937, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8: // fields ending with number 8
                    if (fieldId==13702608)
                    {
                        return new Fdef("sourceInstance", PrimitiveType._uadt, 13702608, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9: // fields ending with number 9
                    if (fieldId==8473389)
                    {
                        return new Fdef("creationDate", PrimitiveType._int, 8473389, false, false);
                    }
                    else
                    {
                        return null;
                    }
                // Remainders 0 and 5, and negative IDs, have no fields and give null.
                default:
                    return null;
            }
        }
        /// <summary>Returns an optimally sorted list of field definition objects for the class.</summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may modify it. The string and int
            // fields come first, followed by all the _uadt fields.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("mountPath", PrimitiveType._string, 3956702, false, false));
            fields.Add(new Fdef("creationDate", PrimitiveType._int, 8473389, false, false));
            fields.Add(new Fdef("cloneJobId", PrimitiveType._int, 7712347, false, false));
            fields.Add(new Fdef("reserveParam1", PrimitiveType._int, 5141792, false, false));
            fields.Add(new Fdef("snapJobId", PrimitiveType._int, 2168846, false, false));
            fields.Add(new Fdef("reserveParam2", PrimitiveType._int, 5141793, false, false));
            fields.Add(new Fdef("expiryDate", PrimitiveType._int, 5345153, false, false));
            fields.Add(new Fdef("strReserveParam", PrimitiveType._string, 14418434, false, false));
            fields.Add(new Fdef("workflowJobId", PrimitiveType._int, 15130937, false, false));
            // From here on, the fields hold entities or IdName values, all reported as _uadt.
            fields.Add(new Fdef("sourceInstance", PrimitiveType._uadt, 13702608, false, false));
            fields.Add(new Fdef("sourceClient", PrimitiveType._uadt, 6457286, false, false));
            fields.Add(new Fdef("tgtClient", PrimitiveType._uadt, 6689676, false, false));
            fields.Add(new Fdef("cloneStatus", PrimitiveType._uadt, 14835631, false, false));
            fields.Add(new Fdef("tgtDatabase", PrimitiveType._uadt, 11748604, false, false));
            fields.Add(new Fdef("sourceDatabase", PrimitiveType._uadt, 6525622, false, false));
            fields.Add(new Fdef("array", PrimitiveType._uadt, 9204313, false, false));
            fields.Add(new Fdef("tgtInstance", PrimitiveType._uadt, 2148374, false, false));
            fields.Add(new Fdef("appType", PrimitiveType._uadt, 11371771, false, false));
            fields.Add(new Fdef("user", PrimitiveType._uadt, 3599307, false, false));
            // Holds all nineteen fields, with the same definitions getFieldDef returns one at a
            // time.
            return fields;
        }
        /// <summary>Returns any field attributes.</summary>
        public override System.Attribute getFieldAttribute(int fieldId,
         AttributeEnum attributeName)
        {
            // Answers, per field ID, which serialization attribute applies. Object-typed fields
            // answer XmlElement with unqualified form, scalar fields answer XmlAttribute, and
            // every known field answers DataMember with an IMWSDataMember. Any other attribute
            // kind, or an unknown ID, gives null.
            switch(fieldId%10) //field number
            {
                case 1: // fields ending with number 1
                    if (fieldId==14835631)
                    {
                        // cloneStatus is an element, so asking for XmlAttribute falls to default
                        // and returns null.
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else if (fieldId==11371771)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else
                    {
                        return null;
                    }
                case 2: // fields ending with number 2
                    if (fieldId==3956702)
                    {
                        switch(attributeName) //attribute name
                        {
                            // mountPath is an XML attribute, so asking for XmlElement returns null
                            // here.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else if (fieldId==5141792)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else if (fieldId==6525622)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else
                    {
                        return null;
                    }
                case 3: // fields ending with number 3
                    if (fieldId==5141793)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else if (fieldId==5345153)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else if (fieldId==9204313)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else
                    {
                        return null;
                    }
                case 4: // fields ending with number 4
                    if (fieldId==11748604)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else if (fieldId==2148374)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else if (fieldId==14418434)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else
                    {
                        return null;
                    }
                case 6: // fields ending with number 6
                    if (fieldId==6457286)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else if (fieldId==6689676)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else if (fieldId==2168846)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else
                    {
                        return null;
                    }
                case 7: // fields ending with number 7
                    if (fieldId==7712347)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else if (fieldId==3599307)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else if (fieldId==15130937)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else
                    {
                        return null;
                    }
                case 8: // fields ending with number 8
                    if (fieldId==13702608)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else
                    {
                        return null;
                    }
                case 9: // fields ending with number 9
                    if (fieldId==8473389)
                    {
                        switch(attributeName) //attribute name
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  // of select case
                    }  // of if
                    else
                    {
                        return null;
                    }
                // Remainders 0 and 5, and negative IDs, match no field.
                default:
                    return null;
            }  // of select case
        }  // of getFieldAttribute
        /// <summary>Returns any class attributes.</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute object for each class-level kind declared on CloneInfo; any
            // other kind, such as XmlElement, gives null.
            switch(attributeName) //attribute name
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {  };
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable value match the XmlRoot
                    // attribute on the class, and must stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }  // of select case
        }  // of getClassAttribute

        /// <summary>
        /// Public specified flags, all false at construction. The property setters raise them,
        /// getFieldValue returns them and the is*Set properties read them. Because they are public
        /// fields, they can also be set or cleared directly, which is the only way to lower one.
        /// </summary>
        public bool sourceInstanceFieldSpecified = false;
        public bool mountPathFieldSpecified = false;
        public bool sourceClientFieldSpecified = false;
        public bool tgtClientFieldSpecified = false;
        /// <summary>
        /// Separates an assigned creationDate of 0 from one that was never set.
        /// </summary>
        public bool creationDateFieldSpecified = false;
        public bool cloneStatusFieldSpecified = false;
        public bool cloneJobIdFieldSpecified = false;
        public bool reserveParam1FieldSpecified = false;
        public bool tgtDatabaseFieldSpecified = false;
        public bool snapJobIdFieldSpecified = false;
        public bool reserveParam2FieldSpecified = false;
        public bool expiryDateFieldSpecified = false;
        /// <summary>
        /// Can be true while sourceDatabase is null, if null was assigned; getFieldValue still
        /// returns false then.
        /// </summary>
        public bool sourceDatabaseFieldSpecified = false;
        public bool arrayFieldSpecified = false;
        public bool tgtInstanceFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool userFieldSpecified = false;
        /// <summary>
        /// Can be true with a null strReserveParam; getFieldValue then returns null and true.
        /// </summary>
        public bool strReserveParamFieldSpecified = false;
        /// <summary>
        /// A new field needs its own flag here, plus matching entries in every per-field method and
        /// in getNameToFieldId.
        /// </summary>
        public bool workflowJobIdFieldSpecified = false;
    }  // of class CloneInfo
}  // of namespace BelriTra
