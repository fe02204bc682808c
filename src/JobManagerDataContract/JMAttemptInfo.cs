/*
 * Holds the figures for one attempt as a message object: byte counts, times, lookup counts, the
 * attempt and phase numbers, status, client id and failure text. It can be written as XML
 * attributes or as data-contract members, and it can also be read or written one field at a time
 * through numeric ids. Each value has a property whose setter also raises a matching public
 * ...FieldSpecified flag, so callers can tell a value never assigned from an explicit zero or
 * null. The CSMessageBase overrides are parallel tables keyed by the same ids (name to id, id to
 * value, id to definition, id to attribute), and most of them switch first on id % 10 and then on
 * the exact id. Adding, renaming or retyping a field means changing every one of those tables
 * together.
 */
namespace JobManagerDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// With these attributes, each property marked XmlAttribute is written as an attribute of a
    /// JobManager_JMAttemptInfo root element with an empty namespace. Because the class carries
    /// DataContract, only the DataMember properties take part in data-contract serialization, so
    /// the ...FieldSpecified flags and the is...Set properties are left out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMAttemptInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMAttemptInfo : CSMessageBase {
        
        /// <summary>
        /// Backing values for the public properties below. Each starts at its type default (0 for
        /// numbers, null for strings) and is paired with a public ...FieldSpecified flag further
        /// down that records whether the property setter has ever run.
        /// </summary>
        private long nwTransBytesField;
        
        /// <summary>
        /// Holds the value exposed as unCompBytes, which is field id 10526723 in the numeric
        /// tables; it stays 0 until the setter or setFieldValue assigns it.
        /// </summary>
        private long unCompBytesField;
        
        private int clientIdField;
        
        /// <summary>
        /// Holds the value exposed as compBytes, which is field id 1716892 in the numeric tables.
        /// </summary>
        private long compBytesField;
        
        private long physicalWriteTimeField;
        
        private long readTimeField;
        
        /// <summary>
        /// Holds the value exposed as attemptNum, a 32-bit value with field id 1331577.
        /// </summary>
        private int attemptNumField;
        
        private int totalWaitTimeBeforeAllocationField;
        
        private int totalAllocationTimeField;
        
        private long physicalWriteBytesField;
        
        /// <summary>
        /// failureReason and phaseName are the only reference-typed values, and both start as null.
        /// Assigning null through their setters still raises the specified flag, so getFieldValue
        /// can then return true with a null value.
        /// </summary>
        private string failureReasonField;
        
        private long readBytesField;
        
        private long sidbLookupsField;
        
        /// <summary>
        /// startTime and endTime are 32-bit, while elapsedTime and the other time values such as
        /// readTime are 64-bit. getFieldValue, setFieldValue and the Fdef tables must keep using
        /// Int32 and Int64 respectively to match these declarations.
        /// </summary>
        private int startTimeField;
        
        private int endTimeField;
        
        private long sidbLookupTimeField;
        
        private long nwTransTimeField;
        
        private int phaseNumField;
        
        private string phaseNameField;
        
        /// <summary>
        /// status is a plain 32-bit integer with field id 13488114. Nothing in this class restricts
        /// which values it may hold.
        /// </summary>
        private int statusField;

        private long elapsedTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nwTransBytes {
            // Returns the stored value whether or not it was ever assigned, so an unset field
            // reads as 0. Use isnwTransBytesSet to tell an unset field from an explicit 0.
            get {
                return this.nwTransBytesField;
            }
            set {
                this.nwTransBytesField = value;
                // Raising the flag here is what makes getFieldValue return true for id 9324876.
                // Nothing in this class lowers it again, so the flag stays true even if 0 is
                // assigned later.
                this.nwTransBytesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the flag raised by the nwTransBytes setter. The setter of this property ignores
        /// its value, so the flag changes only through nwTransBytes or the public
        /// nwTransBytesFieldSpecified field.
        /// </summary>
        public Boolean isnwTransBytesSet {
            get {
                return this.nwTransBytesFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long unCompBytes {
            get {
                return this.unCompBytesField;
            }
            set {
                this.unCompBytesField = value;
                // Marks unCompBytes as present; getFieldValue finds it under id 10526723, in
                // bucket 3 because 10526723 % 10 is 3.
                this.unCompBytesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reads the flag for unCompBytes. Assignments to this property are discarded, in the same
        /// way as for every is...Set property here.
        /// </summary>
        public Boolean isunCompBytesSet {
            get {
                return this.unCompBytesFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Marks clientId as present; getFieldValue finds it under id 2438726, in bucket 6,
                // and boxes it as Int32.
                this.clientIdFieldSpecified = true;
            }
        }


        public Boolean isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long compBytes {
            get {
                return this.compBytesField;
            }
            set {
                this.compBytesField = value;
                // Marks compBytes as present; it is reached under id 1716892, in bucket 2 because
                // 1716892 % 10 is 2.
                this.compBytesFieldSpecified = true;
            }
        }


        public Boolean iscompBytesSet {
            get {
                return this.compBytesFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalWriteTime {
            get {
                return this.physicalWriteTimeField;
            }
            set {
                this.physicalWriteTimeField = value;
                // Marks physicalWriteTime as present; it is reached under id 10311733 in bucket 3,
                // and setFieldValue expects a boxed Int64 for it.
                this.physicalWriteTimeFieldSpecified = true;
            }
        }


        public Boolean isphysicalWriteTimeSet {
            get {
                return this.physicalWriteTimeFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long readTime {
            get {
                return this.readTimeField;
            }
            set {
                this.readTimeField = value;
                // Marks readTime as present; it is reached under id 4875651, in bucket 1 because
                // 4875651 % 10 is 1.
                this.readTimeFieldSpecified = true;
            }
        }

        public Boolean isreadTimeSet {
            get {
                return this.readTimeFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attemptNum {
            get {
                return this.attemptNumField;
            }
            set {
                this.attemptNumField = value;
                // Marks attemptNum as present; it is reached under id 1331577 in bucket 7, and
                // setFieldValue expects a boxed Int32 for it.
                this.attemptNumFieldSpecified = true;
            }
        }


        public Boolean isattemptNumSet {
            get {
                return this.attemptNumFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalWaitTimeBeforeAllocation {
            get {
                return this.totalWaitTimeBeforeAllocationField;
            }
            set {
                this.totalWaitTimeBeforeAllocationField = value;
                // Marks totalWaitTimeBeforeAllocation as present; it is reached under id 6857509
                // in bucket 9, and setFieldValue expects a boxed Int32 for it.
                this.totalWaitTimeBeforeAllocationFieldSpecified = true;
            }
        }


        public Boolean istotalWaitTimeBeforeAllocationSet {
            get {
                return this.totalWaitTimeBeforeAllocationFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalAllocationTime {
            get {
                return this.totalAllocationTimeField;
            }
            set {
                this.totalAllocationTimeField = value;
                // Marks totalAllocationTime as present; it is reached under id 6375473 in bucket
                // 3, and setFieldValue expects a boxed Int32 for it.
                this.totalAllocationTimeFieldSpecified = true;
            }
        }


        public Boolean istotalAllocationTimeSet {
            get {
                return this.totalAllocationTimeFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalWriteBytes {
            get {
                return this.physicalWriteBytesField;
            }
            set {
                this.physicalWriteBytesField = value;
                // Marks physicalWriteBytes as present; it is reached under id 1533955, the only id
                // in bucket 5.
                this.physicalWriteBytesFieldSpecified = true;
            }
        }


        public Boolean isphysicalWriteBytesSet {
            get {
                return this.physicalWriteBytesFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                // Marks failureReason as present even when the value is null; it is reached under
                // id 5890158, the only id in bucket 8.
                this.failureReasonFieldSpecified = true;
            }
        }


        public Boolean isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long readBytes {
            get {
                return this.readBytesField;
            }
            set {
                this.readBytesField = value;
                // Marks readBytes as present; it is reached under id 787573 in bucket 3, and
                // setFieldValue expects a boxed Int64 for it.
                this.readBytesFieldSpecified = true;
            }
        }


        public Boolean isreadBytesSet {
            get {
                return this.readBytesFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sidbLookups {
            get {
                return this.sidbLookupsField;
            }
            set {
                this.sidbLookupsField = value;
                // Marks sidbLookups as present; it is reached under id 14441029 in bucket 9, and
                // setFieldValue expects a boxed Int64 for it.
                this.sidbLookupsFieldSpecified = true;
            }
        }


        public Boolean issidbLookupsSet {
            get {
                return this.sidbLookupsFieldSpecified;
            }
            set
            {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                // Marks startTime as present; it is reached under id 1411663 in bucket 3, and
                // setFieldValue expects a boxed Int32 for it.
                this.startTimeFieldSpecified = true;
            }
        }


        public Boolean isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                // Marks endTime as present; it is reached under id 3369544 in bucket 4, and
                // setFieldValue expects a boxed Int32 for it.
                this.endTimeFieldSpecified = true;
            }
        }


        public Boolean isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sidbLookupTime {
            get {
                return this.sidbLookupTimeField;
            }
            set {
                this.sidbLookupTimeField = value;
                // Marks sidbLookupTime as present; it is reached under id 10503131 in bucket 1,
                // and setFieldValue expects a boxed Int64 for it.
                this.sidbLookupTimeFieldSpecified = true;
            }
        }


        public Boolean issidbLookupTimeSet {
            get {
                return this.sidbLookupTimeFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nwTransTime {
            get {
                return this.nwTransTimeField;
            }
            set {
                this.nwTransTimeField = value;
                // Marks nwTransTime as present; it is reached under id 9480652 in bucket 2, and
                // setFieldValue expects a boxed Int64 for it.
                this.nwTransTimeFieldSpecified = true;
            }
        }


        public Boolean isnwTransTimeSet {
            get {
                return this.nwTransTimeFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int phaseNum {
            get {
                return this.phaseNumField;
            }
            set {
                this.phaseNumField = value;
                // Marks phaseNum as present; it is reached under id 1405963 in bucket 3, and
                // setFieldValue expects a boxed Int32 for it.
                this.phaseNumFieldSpecified = true;
            }
        }


        public Boolean isphaseNumSet {
            get {
                return this.phaseNumFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phaseName {
            get {
                return this.phaseNameField;
            }
            set {
                this.phaseNameField = value;
                // Marks phaseName as present even when the value is null; it is reached under id
                // 10011302 in bucket 2.
                this.phaseNameFieldSpecified = true;
            }
        }


        public Boolean isphaseNameSet {
            get {
                return this.phaseNameFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Marks status as present; it is reached under id 13488114 in bucket 4, and
                // setFieldValue expects a boxed Int32 for it.
                this.statusFieldSpecified = true;
            }
        }


        public Boolean isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long elapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
                // Marks elapsedTime as present; it is reached under id 1505897 in bucket 7, and
                // setFieldValue expects a boxed Int64 even though startTime and endTime are
                // 32-bit.
                this.elapsedTimeFieldSpecified = true;
            }
        }


        public Boolean iselapsedTimeSet {
            get {
                return this.elapsedTimeFieldSpecified;
            }
            set
            {
            }
        }







        /// <summary>
        /// There is one public flag per property, and all of them are false on construction. Each
        /// property setter sets its flag to true, and getFieldValue returns the flag as its result.
        /// Because they are public fields, callers can also change them directly, which alters what
        /// getFieldValue and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool nwTransBytesFieldSpecified = false;
        public bool unCompBytesFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool compBytesFieldSpecified = false;
        public bool physicalWriteTimeFieldSpecified = false;
        public bool readTimeFieldSpecified = false;
        public bool attemptNumFieldSpecified = false;
        public bool totalWaitTimeBeforeAllocationFieldSpecified = false;
        public bool totalAllocationTimeFieldSpecified = false;
        public bool physicalWriteBytesFieldSpecified = false;
        public bool failureReasonFieldSpecified = false;
        public bool readBytesFieldSpecified = false;
        public bool sidbLookupsFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool sidbLookupTimeFieldSpecified = false;
        public bool nwTransTimeFieldSpecified = false;
        public bool phaseNumFieldSpecified = false;
        public bool phaseNameFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool elapsedTimeFieldSpecified = false;



        /// <summary>
        ///  the ClassDef of this message
        /// </summary>
        /// <return>XmlManagedMsg.Cdef - the ClassDef of this message</return>
        public override XmlManagedMsg.Cdef getClassDef()
        {
	       // Builds a new Cdef on every call from the class name, the namespace name and a fixed
	       // number. All three must stay as they are for code that identifies this message type
	       // through its Cdef.
	       return new XmlManagedMsg.Cdef("JMAttemptInfo", "JobManagerDataContract", 355189720);
	    }

        /// <summary>
        /// get the value of a specific field
        /// </summary>
        /// <param name="fieldId"> in: the field id of the field to get </param>
        /// <param name="fieldValue"> out: the value of the field to get </param>
        /// <return> "true" iff the field is in this message </return>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // Dispatches on the last digit of the id, then on the exact id. Example: 13488114 % 10
            // is 4, so it goes to case 4, which sets fieldValue to status boxed as Int32 and
            // returns statusFieldSpecified. An id placed under a bucket other than its own last
            // digit could never be reached.
            switch(fieldId % 10)
            {
                case 1: 
                switch(fieldId)
                {
                    // fieldValue is written even when the flag is false. A readTime that was never
                    // assigned therefore yields fieldValue 0L and a return of false, so callers
                    // must check the return before trusting the value.
                    case 4875651: fieldValue = (System.Int64) (readTime); return (this.readTimeFieldSpecified);
                    case 10503131: fieldValue = (System.Int64) (sidbLookupTime); return (this.sidbLookupTimeFieldSpecified);
                    // An id whose last digit matches but which is not in this bucket returns false
                    // and leaves fieldValue as the caller passed it in.
                    default: return false; 
                } 
                
                case 2: 
                switch(fieldId)
                {
                    case 1716892: fieldValue = (System.Int64) (compBytes); return (this.compBytesFieldSpecified);
                    case 9480652: fieldValue = (System.Int64) (nwTransTime); return (this.nwTransTimeFieldSpecified);
                    // The string is passed through unchanged, so fieldValue can be null even when
                    // the return is true, namely after phaseName was set to null.
                    case 10011302: fieldValue = (System.String) (phaseName); return (this.phaseNameFieldSpecified);
                    default: return false; 
                } 
                
                case 3: 
                switch(fieldId)
                {
                    case 10526723: fieldValue = (System.Int64) (unCompBytes); return (this.unCompBytesFieldSpecified);
                    case 10311733: fieldValue = (System.Int64) (physicalWriteTime); return (this.physicalWriteTimeFieldSpecified);
                    // This bucket holds six ids, the most of any bucket: 10526723, 10311733,
                    // 6375473, 787573, 1411663 and 1405963 all end in 3. Int32 and Int64 fields
                    // are mixed here, so each case boxes to its own declared type.
                    case 6375473: fieldValue = (System.Int32) (totalAllocationTime); return (this.totalAllocationTimeFieldSpecified);
                    case 787573: fieldValue = (System.Int64) (readBytes); return (this.readBytesFieldSpecified);
                    case 1411663: fieldValue = (System.Int32) (startTime); return (this.startTimeFieldSpecified);
                    case 1405963: fieldValue = (System.Int32) (phaseNum); return (this.phaseNumFieldSpecified);
                    default: return false; 
                } 
                
                case 4: 
                switch(fieldId)
                {
                    case 3369544: fieldValue = (System.Int32) (endTime); return (this.endTimeFieldSpecified);
                    case 13488114: fieldValue = (System.Int32) (status); return (this.statusFieldSpecified);
                    default: return false; 
                } 
                
                case 5: 
                switch(fieldId)
                {
                    case 1533955: fieldValue = (System.Int64) (physicalWriteBytes); return (this.physicalWriteBytesFieldSpecified);
                    default: return false; 
                } 
                
                case 6: 
                switch(fieldId)
                {
                    case 9324876: fieldValue = (System.Int64) (nwTransBytes); return (this.nwTransBytesFieldSpecified);
                    case 2438726: fieldValue = (System.Int32) (clientId); return (this.clientIdFieldSpecified);
                    default: return false; 
                } 
                
                case 7: 
                switch(fieldId)
                {
                    // attemptNum boxes as Int32 and elapsedTime as Int64, although both share
                    // bucket 7.
                    case 1331577: fieldValue = (System.Int32) (attemptNum); return (this.attemptNumFieldSpecified);
                    case 1505897: fieldValue = (System.Int64) (elapsedTime); return (this.elapsedTimeFieldSpecified);
                    default: return false; 
                } 
                
                case 8: 
                switch(fieldId)
                {
                    case 5890158: fieldValue = (System.String) (failureReason); return (this.failureReasonFieldSpecified);
                    default: return false; 
                } 
                
                case 9: 
                switch(fieldId)
                {
                    case 6857509: fieldValue = (System.Int32) (totalWaitTimeBeforeAllocation); return (this.totalWaitTimeBeforeAllocationFieldSpecified);
                    case 14441029: fieldValue = (System.Int64) (sidbLookups); return (this.sidbLookupsFieldSpecified);
                    default: return false; 
                } 
                
            }
            // Reached for ids ending in 0, for which there is no case, and for negative ids, whose
            // remainder in C# is zero or negative. Example: -4875651 % 10 is -1, so the call
            // returns false without touching fieldValue.
            return false;
        }

        /// <summary>
        /// set the value of a specific field
        /// </summary>
        /// <param name="fieldId"> in: the field id of the field to be set </param>
        /// <param name="fieldValue"> in: the value of the field to be set </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            // Uses the same two-level dispatch as getFieldValue, then assigns through the property
            // so the matching specified flag is raised. An unknown id is ignored silently, because
            // neither level has a default that reports it.
            switch(fieldId % 10)
            {
                case 1: 
                switch(fieldId)
                {
                    // The cast unboxes, so the object must hold exactly an Int64. A boxed int such
                    // as 5 throws InvalidCastException, and a null throws NullReferenceException;
                    // both happen before anything is stored.
                    case 4875651: readTime = (System.Int64) fieldValue; break;
                    case 10503131: sidbLookupTime = (System.Int64) fieldValue; break;
                } 
                break;;
                
                case 2: 
                switch(fieldId)
                {
                    case 1716892: compBytes = (System.Int64) fieldValue; break;
                    case 9480652: nwTransTime = (System.Int64) fieldValue; break;
                    // For string fields a null fieldValue is accepted. phaseName becomes null and
                    // is still marked as specified.
                    case 10011302: phaseName = (System.String) fieldValue; break;
                } 
                break;;
                
                case 3: 
                switch(fieldId)
                {
                    case 10526723: unCompBytes = (System.Int64) fieldValue; break;
                    case 10311733: physicalWriteTime = (System.Int64) fieldValue; break;
                    // Int32 fields need a boxed int: passing 5L here throws InvalidCastException,
                    // although 5L is accepted by the Int64 fields in this same bucket.
                    case 6375473: totalAllocationTime = (System.Int32) fieldValue; break;
                    case 787573: readBytes = (System.Int64) fieldValue; break;
                    case 1411663: startTime = (System.Int32) fieldValue; break;
                    case 1405963: phaseNum = (System.Int32) fieldValue; break;
                } 
                break;;
                
                case 4: 
                switch(fieldId)
                {
                    case 3369544: endTime = (System.Int32) fieldValue; break;
                    case 13488114: status = (System.Int32) fieldValue; break;
                } 
                break;;
                
                case 5: 
                switch(fieldId)
                {
                    // Bucket 5 has a single id, so any other id ending in 5 is ignored.
                    case 1533955: physicalWriteBytes = (System.Int64) fieldValue; break;
                } 
                break;;
                
                case 6: 
                switch(fieldId)
                {
                    case 9324876: nwTransBytes = (System.Int64) fieldValue; break;
                    case 2438726: clientId = (System.Int32) fieldValue; break;
                } 
                break;;
                
                case 7: 
                switch(fieldId)
                {
                    case 1331577: attemptNum = (System.Int32) fieldValue; break;
                    case 1505897: elapsedTime = (System.Int64) fieldValue; break;
                } 
                break;;
                
                case 8: 
                switch(fieldId)
                {
                    // failureReason is the only id in bucket 8, and the value may be null, as with
                    // phaseName.
                    case 5890158: failureReason = (System.String) fieldValue; break;
                } 
                break;;
                
                case 9: 
                switch(fieldId)
                {
                    case 6857509: totalWaitTimeBeforeAllocation = (System.Int32) fieldValue; break;
                    case 14441029: sidbLookups = (System.Int64) fieldValue; break;
                } 
                break;;
                
            }
        } // end of  setFieldValue(int fieldId, object fieldValue)

        /// <summary>
        /// Get the IMWSMessageBase instance of a specific field
        /// </summary>
        /// <param name="fieldId"> in: the field id of the field of the instance to be got.
        /// </param>
        /// <return>the IMWSMessageBase instance of the specified field, ortherwise - null if the field
        /// is not an IMWSMessageBase object or array or vector </return>
        public override Object getElementInstance(int fieldId)
        {
            // The remainder is computed, but the switch has only a default, so this always returns
            // null: every field here is a number or a string, none of them a nested message.
            int fid = fieldId % 10;
            switch(fid)
            {
                default: return null;
            }
        }

        /// <summary>
        ///  Get the fieldId of a field by its name
        /// </summary>
        /// <param name="fieldName"> in: the field name </param>
        /// <return> the field id, ortherwise - 0 if the field name is not found </return>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case sensitive, so "ReadTime" returns 0. Each returned id must
            // equal the id used for the same field in getFieldValue, setFieldValue, getFieldDef,
            // getAllFields and getFieldAttribute.
            switch(fieldName)
            {
                case "nwTransBytes": return 9324876;
                case "unCompBytes": return 10526723;
                case "clientId": return 2438726;
                case "compBytes": return 1716892;
                case "physicalWriteTime": return 10311733;
                case "readTime": return 4875651;
                case "attemptNum": return 1331577;
                case "totalWaitTimeBeforeAllocation": return 6857509;
                case "totalAllocationTime": return 6375473;
                case "physicalWriteBytes": return 1533955;
                case "failureReason": return 5890158;
                case "readBytes": return 787573;
                case "sidbLookups": return 14441029;
                case "startTime": return 1411663;
                case "endTime": return 3369544;
                case "sidbLookupTime": return 10503131;
                case "nwTransTime": return 9480652;
                case "phaseNum": return 1405963;
                case "phaseName": return 10011302;
                case "status": return 13488114;
                case "elapsedTime": return 1505897;
            }
            // 0 means not found. Passing it on is harmless, because 0 % 10 is 0 and no method here
            // has a case 0: getFieldValue returns false, getFieldDef and getFieldAttribute return
            // null, and setFieldValue does nothing.
            return 0;
        } // end of getNameToFieldId

        /// <summary>
        /// get the FieldDef of a specific field
        /// </summary>
        /// <param name="fieldId"> in: the field id of the field def to get </param>
        /// <return> the FieldDef, otherwise - null if the field is not in this message </return>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            // Builds a new Fdef for each call from name, primitive type and id. The primitive type
            // follows the C# declaration: baseSint64 for long, baseSint32 for int and baseString
            // for string.
            switch(fieldId % 10)
            {
                case 1: 
                switch(fieldId)
                {
                    // The name passed here must match the property name and getNameToFieldId
                    // exactly, so that lookups by name and by id agree.
                    case 4875651: return new XmlManagedMsg.Fdef("readTime", XmlManagedMsg.PrimitiveType.baseSint64, 4875651, false, false);
                    case 10503131: return new XmlManagedMsg.Fdef("sidbLookupTime", XmlManagedMsg.PrimitiveType.baseSint64, 10503131, false, false);
                    default: return null; 
                } 
                
                case 2: 
                switch(fieldId)
                {
                    case 1716892: return new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.baseSint64, 1716892, false, false);
                    case 9480652: return new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.baseSint64, 9480652, false, false);
                    case 10011302: return new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.baseString, 10011302, false, false);
                    default: return null; 
                } 
                
                case 3: 
                switch(fieldId)
                {
                    case 10526723: return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.baseSint64, 10526723, false, false);
                    case 10311733: return new XmlManagedMsg.Fdef("physicalWriteTime", XmlManagedMsg.PrimitiveType.baseSint64, 10311733, false, false);
                    // totalAllocationTime is declared int, hence baseSint32, while its neighbours
                    // unCompBytes and physicalWriteTime are long and use baseSint64.
                    case 6375473: return new XmlManagedMsg.Fdef("totalAllocationTime", XmlManagedMsg.PrimitiveType.baseSint32, 6375473, false, false);
                    case 787573: return new XmlManagedMsg.Fdef("readBytes", XmlManagedMsg.PrimitiveType.baseSint64, 787573, false, false);
                    case 1411663: return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.baseSint32, 1411663, false, false);
                    case 1405963: return new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.baseSint32, 1405963, false, false);
                    default: return null; 
                } 
                
                case 4: 
                switch(fieldId)
                {
                    case 3369544: return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.baseSint32, 3369544, false, false);
                    case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.baseSint32, 13488114, false, false);
                    default: return null; 
                } 
                
                case 5: 
                switch(fieldId)
                {
                    case 1533955: return new XmlManagedMsg.Fdef("physicalWriteBytes", XmlManagedMsg.PrimitiveType.baseSint64, 1533955, false, false);
                    default: return null; 
                } 
                
                case 6: 
                switch(fieldId)
                {
                    case 9324876: return new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.baseSint64, 9324876, false, false);
                    case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.baseSint32, 2438726, false, false);
                    default: return null; 
                } 
                
                case 7: 
                switch(fieldId)
                {
                    case 1331577: return new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.baseSint32, 1331577, false, false);
                    case 1505897: return new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.baseSint64, 1505897, false, false);
                    default: return null; 
                } 
                
                case 8: 
                switch(fieldId)
                {
                    case 5890158: return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.baseString, 5890158, false, false);
                    default: return null; 
                } 
                
                case 9: 
                switch(fieldId)
                {
                    case 6857509: return new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.baseSint32, 6857509, false, false);
                    case 14441029: return new XmlManagedMsg.Fdef("sidbLookups", XmlManagedMsg.PrimitiveType.baseSint64, 14441029, false, false);
                    default: return null; 
                } 
                
            }
            // Reached only for ids ending in 0 or for negative ids, which have no bucket.
            return null;
        }

        /// <summary>
        /// Get all the field definitions
        /// </summary>
        /// <return>list of FieldDef</return>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on every call, so callers may change it freely. It holds all 21
            // fields in declaration order, not in id or bucket order; each entry's arguments must
            // match the ones getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.baseSint64, 9324876, false, false));
            fl.Add(new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.baseSint64, 10526723, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.baseSint32, 2438726, false, false));
            fl.Add(new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.baseSint64, 1716892, false, false));
            fl.Add(new XmlManagedMsg.Fdef("physicalWriteTime", XmlManagedMsg.PrimitiveType.baseSint64, 10311733, false, false));
            fl.Add(new XmlManagedMsg.Fdef("readTime", XmlManagedMsg.PrimitiveType.baseSint64, 4875651, false, false));
            fl.Add(new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.baseSint32, 1331577, false, false));
            fl.Add(new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.baseSint32, 6857509, false, false));
            fl.Add(new XmlManagedMsg.Fdef("totalAllocationTime", XmlManagedMsg.PrimitiveType.baseSint32, 6375473, false, false));
            fl.Add(new XmlManagedMsg.Fdef("physicalWriteBytes", XmlManagedMsg.PrimitiveType.baseSint64, 1533955, false, false));
            fl.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.baseString, 5890158, false, false));
            fl.Add(new XmlManagedMsg.Fdef("readBytes", XmlManagedMsg.PrimitiveType.baseSint64, 787573, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sidbLookups", XmlManagedMsg.PrimitiveType.baseSint64, 14441029, false, false));
            fl.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.baseSint32, 1411663, false, false));
            fl.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.baseSint32, 3369544, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sidbLookupTime", XmlManagedMsg.PrimitiveType.baseSint64, 10503131, false, false));
            fl.Add(new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.baseSint64, 9480652, false, false));
            fl.Add(new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.baseSint32, 1405963, false, false));
            fl.Add(new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.baseString, 10011302, false, false));
            fl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.baseSint32, 13488114, false, false));
            fl.Add(new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.baseSint64, 1505897, false, false));
            // Any field added to the class must also be appended above, or code that walks this
            // list will not see it.
            return fl;
        } // end of GetAllFields()

        /// <summary>
        /// Get the attribute of a field
        /// </summary>
        /// <param name="fieldId"> in: the field id </param>
        /// <param name="attributeName"> in: the attribute name </param>
        /// <return>the attribute</return>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            // Every known id returns the same pair: a new XmlAttributeAttribute when asked for
            // xmlAttribute, and a new IMWSDataMember when asked for dataMember. This mirrors the
            // two attributes on each property, and any other attribute name returns null.
            switch(fieldId % 10)
            {
                case 1: 
                switch(fieldId)
                {
                    // A new attribute instance is created on each call, so results cannot be
                    // compared by reference.
                    case 4875651: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 10503131: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    default: return null; 
                } 
                
                case 2: 
                switch(fieldId)
                {
                    case 1716892: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 9480652: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 10011302: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    default: return null; 
                } 
                
                case 3: 
                switch(fieldId)
                {
                    case 10526723: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 10311733: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 6375473: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 787573: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 1411663: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 1405963: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    default: return null; 
                } 
                
                case 4: 
                switch(fieldId)
                {
                    case 3369544: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 13488114: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    default: return null; 
                } 
                
                case 5: 
                switch(fieldId)
                {
                    case 1533955: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    default: return null; 
                } 
                
                case 6: 
                switch(fieldId)
                {
                    case 9324876: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 2438726: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    default: return null; 
                } 
                
                case 7: 
                switch(fieldId)
                {
                    case 1331577: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 1505897: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    default: return null; 
                } 
                
                case 8: 
                switch(fieldId)
                {
                    case 5890158: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    default: return null; 
                } 
                
                case 9: 
                switch(fieldId)
                {
                    case 6857509: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    case 14441029: switch(attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } 
                    default: return null; 
                } 
                
            }
            // Ids with no bucket (ending in 0, or negative) fall through to null, as do unknown
            // ids inside a bucket through their inner defaults.
            return null;
        }

        /// <summary>
        /// Get the attribute of a class
        /// </summary>
        /// <param name="attributeName"> in: the attribute name </param>
        /// <return>the attribute</return>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            // Mirrors the attributes on the class declaration. dataContract maps to
            // IMWSDataContract rather than the framework DataContractAttribute, and any other
            // attribute name returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // The root name must stay in step with the XmlRoot attribute on the class, and the
                // namespace is set to empty in the same way.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAttemptInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
