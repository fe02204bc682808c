/*
 * Holds one set of options as a message object with seventeen settings. Each setting is a private
 * value paired with a public flag that records whether it was ever assigned, and is exposed as a
 * property for XML and data-contract serialization. The CSMessageBase overrides reach the same
 * settings by fixed integer field ids. Every property setter stores the value and raises its flag,
 * so getFieldValue can return the current value and report whether it was set. setFieldValue goes
 * through those setters, getNameToFieldId turns a name into its id, and getFieldDef, getAllFields
 * and getFieldAttribute describe each field by that id. The id-keyed methods branch first on the
 * id's last decimal digit and then on the full id, so each field's id must agree in all of them.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
   /// <summary>
   /// Class-level serialization markup: the XML root element is TMMsg_CDRBkpOption with an empty
   /// namespace and may not be nil, and the type is also marked Serializable and a data contract.
   /// getClassAttribute builds matching attribute instances, so a change to these attributes needs
   /// the same change there or the two descriptions drift apart.
   /// </summary>
   [System.SerializableAttribute()]  
   [System.Xml.Serialization.XmlRootAttribute("TMMsg_CDRBkpOption", Namespace="", IsNullable=false)]

    
[DataContract]
    public class CDRBkpOption : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for compareSourceWithDestOnSuccess; with no initializer it starts false.
        /// Its id 10470396 ends in 6, so every id-keyed method finds it under case 6, beside
        /// moveConsistencyPointToTape and optimizeTransferList.
        /// </summary>
        private bool compareSourceWithDestOnSuccessField;
		/// <summary>
		/// Stays false until the property setter runs, even when the value assigned equals the
		/// current one. Because it is a public field, other code can raise or lower it directly
		/// without touching the value, which changes what getFieldValue reports.
		/// </summary>
		public bool compareSourceWithDestOnSuccessFieldSpecified = false;
		
		/// <summary>
		/// Written as an XML attribute and as a data member; getFieldAttribute answers the same two
		/// kinds for this field's id.
		/// </summary>
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool compareSourceWithDestOnSuccess
		{
			get
			{
				return this.compareSourceWithDestOnSuccessField;
			}
            
			set
			{
				this.compareSourceWithDestOnSuccessField = value;
				
					// Raised on every assignment, including those made by setFieldValue, and never
					// lowered by this class. It is the boolean result getFieldValue returns for
					// this field.
					compareSourceWithDestOnSuccessFieldSpecified = true;
				
			}
		}
		
		/// <summary>
		/// A read-only view of the flag: the getter returns it and the setter body is empty, so
		/// assigning to this property changes nothing. To change the state, assign the value
		/// property or the public flag field.
		/// </summary>
		public bool iscompareSourceWithDestOnSuccessSet
		{
			get
			{
				return (compareSourceWithDestOnSuccessFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts true, so an untouched object yields true from getFieldValue together with a false
        /// result, because the flag below is still false. Its id 14496827 is the only one ending in
        /// 7, so case 7 holds nothing else.
        /// </summary>
        private bool quiesceApplicationField = true;
        /// <summary>
        /// Starts false like every other set flag, whatever the value's own initial setting is.
        /// </summary>
        public bool quiesceApplicationFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool quiesceApplication
		{
			get
			{
				return this.quiesceApplicationField;
			}
            
			set
			{
				this.quiesceApplicationField = value;
				
					quiesceApplicationFieldSpecified = true;
				
			}
		}
		
		public bool isquiesceApplicationSet
		{
			get
			{
				return (quiesceApplicationFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Also starts true. Five settings have a true initializer: quiesceApplication,
        /// optimizedBackup, optimizeDataTransferOnIncremental, optimizeTransferList and
        /// optimizeDataTransferOnFull. Id 7254473 ends in 3 and is alone in case 3.
        /// </summary>
        private bool optimizedBackupField = true;
        public bool optimizedBackupFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool optimizedBackup
		{
			get
			{
				return this.optimizedBackupField;
			}
            
			set
			{
				this.optimizedBackupField = value;
				
					optimizedBackupFieldSpecified = true;
				
			}
		}
		
		public bool isoptimizedBackupSet
		{
			get
			{
				return (optimizedBackupFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts false. Its id 11630554 ends in 4 and shares case 4 with systemState. This class
        /// does no check that ties it to full or to any other setting.
        /// </summary>
        private bool incrementalField;
		public bool incrementalFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool incremental
		{
			get
			{
				return this.incrementalField;
			}
            
			set
			{
				this.incrementalField = value;
				
					incrementalFieldSpecified = true;
				
			}
		}
		
		public bool isincrementalSet
		{
			get
			{
				return (incrementalFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts null, not as an empty list. The setter keeps the reference it is given, so later
        /// edits made through the caller's list show up here and in what getFieldValue hands out.
        /// </summary>
        private System.Collections.Generic.List<String> destinationVolumesField;
		/// <summary>
		/// Raised even when null is assigned, so a true flag does not promise a non-null list.
		/// getFieldValue still reports a null list as unset.
		/// </summary>
		public bool destinationVolumesFieldSpecified = false;
		
        /// <summary>
        /// Unlike the scalar settings, this is written as repeated child elements named
        /// destinationVolumes with an unqualified form, and ListAttribute marks its items as
        /// strings. getFieldAttribute mirrors these under AE_XmlElement and AE_List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
		[XmlManagedMsg.ListAttribute("String")]
        
		    [DataMemberAttribute()]
		public System.Collections.Generic.List<String> destinationVolumes
		{
			get
			{
				return this.destinationVolumesField;
			}
            
			set
			{
				this.destinationVolumesField = value;
				
					destinationVolumesFieldSpecified = true;
				
			}
		}
		
		public bool isdestinationVolumesSet
		{
			get
			{
				return (destinationVolumesFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts true. Its id 12954729 ends in 9, so it sits in case 9 with destinationVolumes and
        /// volRecoveryPointCreation.
        /// </summary>
        private bool optimizeDataTransferOnIncrementalField = true;
        public bool optimizeDataTransferOnIncrementalFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool optimizeDataTransferOnIncremental
		{
			get
			{
				return this.optimizeDataTransferOnIncrementalField;
			}
            
			set
			{
				this.optimizeDataTransferOnIncrementalField = value;
				
					optimizeDataTransferOnIncrementalFieldSpecified = true;
				
			}
		}
		
		public bool isoptimizeDataTransferOnIncrementalSet
		{
			get
			{
				return (optimizeDataTransferOnIncrementalFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts false. Its id 16197606 ends in 6, the same bucket as
        /// compareSourceWithDestOnSuccess.
        /// </summary>
        private bool moveConsistencyPointToTapeField;
		public bool moveConsistencyPointToTapeFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool moveConsistencyPointToTape
		{
			get
			{
				return this.moveConsistencyPointToTapeField;
			}
            
			set
			{
				this.moveConsistencyPointToTapeField = value;
				
					moveConsistencyPointToTapeFieldSpecified = true;
				
			}
		}
		
		public bool ismoveConsistencyPointToTapeSet
		{
			get
			{
				return (moveConsistencyPointToTapeFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts false. Its id 11951079 ends in 9 and is matched in the case 9 bucket.
        /// </summary>
        private bool volRecoveryPointCreationField;
		public bool volRecoveryPointCreationFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool volRecoveryPointCreation
		{
			get
			{
				return this.volRecoveryPointCreationField;
			}
            
			set
			{
				this.volRecoveryPointCreationField = value;
				
					volRecoveryPointCreationFieldSpecified = true;
				
			}
		}
		
		public bool isvolRecoveryPointCreationSet
		{
			get
			{
				return (volRecoveryPointCreationFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Unsigned 64-bit value starting at 0. Its id 633272 ends in 2 and is the only entry in
        /// case 2.
        /// </summary>
        private ulong jobIdField;
		public bool jobIdFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public ulong jobId
		{
			get
			{
				return this.jobIdField;
			}
            
			set
			{
				this.jobIdField = value;
				
					jobIdFieldSpecified = true;
				
			}
		}
		
		public bool isjobIdSet
		{
			get
			{
				return (jobIdFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts false. Its id 14051234 ends in 4 and is matched beside incremental in case 4.
        /// </summary>
        private bool systemStateField;
		public bool systemStateFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool systemState
		{
			get
			{
				return this.systemStateField;
			}
            
			set
			{
				this.systemStateField = value;
				
					systemStateFieldSpecified = true;
				
			}
		}
		
		public bool issystemStateSet
		{
			get
			{
				return (systemStateFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Before any assignment this holds the enum's zero value, whether or not a named member
        /// has that value. It is the only field that getFieldDef and getAllFields describe as Enum,
        /// with the last Fdef argument true. Its id 13725860 ends in 0.
        /// </summary>
        private BelriTra.TaskOperationType cdrRecoveryPointTypeField;
		public bool cdrRecoveryPointTypeFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public BelriTra.TaskOperationType cdrRecoveryPointType
		{
			get
			{
				return this.cdrRecoveryPointTypeField;
			}
            
			set
			{
				this.cdrRecoveryPointTypeField = value;
				
					cdrRecoveryPointTypeFieldSpecified = true;
				
			}
		}
		
		public bool iscdrRecoveryPointTypeSet
		{
			get
			{
				return (cdrRecoveryPointTypeFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts false. Its id 13500505 ends in 5, a bucket shared with dataVerificationOnly and
        /// full.
        /// </summary>
        private bool backupRecoveryPointField;
		public bool backupRecoveryPointFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool backupRecoveryPoint
		{
			get
			{
				return this.backupRecoveryPointField;
			}
            
			set
			{
				this.backupRecoveryPointField = value;
				
					backupRecoveryPointFieldSpecified = true;
				
			}
		}
		
		public bool isbackupRecoveryPointSet
		{
			get
			{
				return (backupRecoveryPointFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts false. Its id 6710111 ends in 1 and is alone in case 1.
        /// </summary>
        private bool createRecoveryPointField;
		public bool createRecoveryPointFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool createRecoveryPoint
		{
			get
			{
				return this.createRecoveryPointField;
			}
            
			set
			{
				this.createRecoveryPointField = value;
				
					createRecoveryPointFieldSpecified = true;
				
			}
		}
		
		public bool iscreateRecoveryPointSet
		{
			get
			{
				return (createRecoveryPointFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts true. Its id 16724646 ends in 6, the third id in that bucket.
        /// </summary>
        private bool optimizeTransferListField = true;
        public bool optimizeTransferListFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool optimizeTransferList
		{
			get
			{
				return this.optimizeTransferListField;
			}
            
			set
			{
				this.optimizeTransferListField = value;
				
					optimizeTransferListFieldSpecified = true;
				
			}
		}
		
		public bool isoptimizeTransferListSet
		{
			get
			{
				return (optimizeTransferListFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts true. Its id 1663200 ends in 0 and shares case 0 with cdrRecoveryPointType.
        /// </summary>
        private bool optimizeDataTransferOnFullField = true;
        public bool optimizeDataTransferOnFullFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool optimizeDataTransferOnFull
		{
			get
			{
				return this.optimizeDataTransferOnFullField;
			}
            
			set
			{
				this.optimizeDataTransferOnFullField = value;
				
					optimizeDataTransferOnFullFieldSpecified = true;
				
			}
		}
		
		public bool isoptimizeDataTransferOnFullSet
		{
			get
			{
				return (optimizeDataTransferOnFullFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts false. Its id 5211185 ends in 5 and is matched in case 5.
        /// </summary>
        private bool dataVerificationOnlyField;
		public bool dataVerificationOnlyFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool dataVerificationOnly
		{
			get
			{
				return this.dataVerificationOnlyField;
			}
            
			set
			{
				this.dataVerificationOnlyField = value;
				
					dataVerificationOnlyFieldSpecified = true;
				
			}
		}
		
		public bool isdataVerificationOnlySet
		{
			get
			{
				return (dataVerificationOnlyFieldSpecified);
			}
			
			set
			{
			}
		}
		
        /// <summary>
        /// Starts false. Its id 3154575 also ends in 5, making three ids in that bucket.
        /// </summary>
        private bool fullField;
		public bool fullFieldSpecified = false;
		
		[XmlAttribute()]
		
		    [DataMemberAttribute()]
		
		public bool full
		{
			get
			{
				return this.fullField;
			}
            
			set
			{
				this.fullField = value;
				
					fullFieldSpecified = true;
				
			}
		}
		
		public bool isfullSet
		{
			get
			{
				return (fullFieldSpecified);
			}
			
			set
			{
			}
		}
		
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer. Callers get a distinct instance every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CDRBkpOption", "ValroRen"
                , 208650123
            );
        }
    
        /// <summary>
        /// Copies the current value into fieldValue and returns that field's set flag, so true
        /// means the value was assigned at least once, not that it differs from its initial
        /// setting. Values come back boxed: bool settings as bool, jobId as ulong and
        /// cdrRecoveryPointType as its enum type. For an id that matches no field, fieldValue is
        /// left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last decimal digit before comparing the full id. For
            // example, 633272 % 10 is 2, so jobId is found under case 2. A negative id gives a
            // negative remainder, matches no case and reaches the final false. No field id ends in
            // 8, so there is no case 8.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13725860:
                            // The enum comes back boxed as its own type, not as an integer.
                            fieldValue = this.cdrRecoveryPointType;
                            return this.cdrRecoveryPointTypeFieldSpecified;
                        case 1663200:
                            fieldValue = this.optimizeDataTransferOnFull;
                            return this.optimizeDataTransferOnFullFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6710111:
                            fieldValue = this.createRecoveryPoint;
                            return this.createRecoveryPointFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Boxed as ulong, so a caller must unbox it as ulong; unboxing it as
                            // long or int throws.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7254473:
                            fieldValue = this.optimizedBackup;
                            return this.optimizedBackupFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11630554:
                            fieldValue = this.incremental;
                            return this.incrementalFieldSpecified;
                        case 14051234:
                            fieldValue = this.systemState;
                            return this.systemStateFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Three ids share this bucket. A new field's case must go under the bucket
                        // of its own last digit here, in setFieldValue, in getFieldDef and in
                        // getFieldAttribute.
                        case 13500505:
                            fieldValue = this.backupRecoveryPoint;
                            return this.backupRecoveryPointFieldSpecified;
                        case 5211185:
                            fieldValue = this.dataVerificationOnly;
                            return this.dataVerificationOnlyFieldSpecified;
                        case 3154575:
                            fieldValue = this.full;
                            return this.fullFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10470396:
                            fieldValue = this.compareSourceWithDestOnSuccess;
                            return this.compareSourceWithDestOnSuccessFieldSpecified;
                        case 16197606:
                            fieldValue = this.moveConsistencyPointToTape;
                            return this.moveConsistencyPointToTapeFieldSpecified;
                        case 16724646:
                            fieldValue = this.optimizeTransferList;
                            return this.optimizeTransferListFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14496827:
                            fieldValue = this.quiesceApplication;
                            return this.quiesceApplicationFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10503339:
							// A null list is never handed out. The caller gets a fresh empty list
							// and a false result, even if the flag was raised by assigning null,
							// so adding to that returned list does not change this object.
							if (this.destinationVolumes == null)
							{
								fieldValue = new System.Collections.Generic.List<String>();
								return false;
							}
							else
							{
                            	// Otherwise the stored list itself is returned, not a copy, so the
                            	// caller's edits change this object.
                            	fieldValue = this.destinationVolumes;
                            	return this.destinationVolumesFieldSpecified;
							}
                        case 12954729:
                            fieldValue = this.optimizeDataTransferOnIncremental;
                            return this.optimizeDataTransferOnIncrementalFieldSpecified;
                        case 11951079:
                            fieldValue = this.volRecoveryPointCreation;
                            return this.volRecoveryPointCreationFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name: 0 lands in case 0 but matches neither id there.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each recognised id also raises that field's
        /// set flag. Values are unboxed by direct casts, so a null or a wrongly typed box for a
        /// scalar setting throws and nothing is stored. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13725860:
                            // No range check is made, so a value outside the enum's named members
                            // is stored as is.
                            this.cdrRecoveryPointType = (BelriTra.TaskOperationType)fieldValue;
                            break;
                        case 1663200:
                            this.optimizeDataTransferOnFull = (bool)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6710111:
                            this.createRecoveryPoint = (bool)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // UInt64 is ulong, so a boxed int throws InvalidCastException here
                            // even when its value would fit. Callers must box a ulong.
                            this.jobId = (UInt64)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7254473:
                            this.optimizedBackup = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11630554:
                            this.incremental = (bool)fieldValue;
                            break;
                        case 14051234:
                            this.systemState = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13500505:
                            this.backupRecoveryPoint = (bool)fieldValue;
                            break;
                        case 5211185:
                            this.dataVerificationOnly = (bool)fieldValue;
                            break;
                        case 3154575:
                            this.full = (bool)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10470396:
                            this.compareSourceWithDestOnSuccess = (bool)fieldValue;
                            break;
                        case 16197606:
                            this.moveConsistencyPointToTape = (bool)fieldValue;
                            break;
                        case 16724646:
                            this.optimizeTransferList = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14496827:
                            this.quiesceApplication = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10503339:
                            // A reference cast: null is accepted and stored, which raises the set
                            // flag while getFieldValue keeps reporting the list as unset. The list
                            // is kept by reference, not copied.
                            this.destinationVolumes = (System.Collections.Generic.List<String>)fieldValue;
                            break;
                        case 12954729:
                            this.optimizeDataTransferOnIncremental = (bool)fieldValue;
                            break;
                        case 11951079:
                            this.volRecoveryPointCreation = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id, including the list field destinationVolumes, gets null here; this class never
        /// supplies an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its fixed id by exact, case-sensitive match. An unknown name, or
        /// null, falls to default and yields 0, which no field uses. The ids must equal those in
        /// the other id-keyed methods: for example, "jobId" gives 633272, the id getFieldValue
        /// checks under case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "compareSourceWithDestOnSuccess":
                    return 10470396;
                case "quiesceApplication":
                    return 14496827;
                case "optimizedBackup":
                    return 7254473;
                case "incremental":
                    return 11630554;
                case "destinationVolumes":
                    return 10503339;
                case "optimizeDataTransferOnIncremental":
                    return 12954729;
                case "moveConsistencyPointToTape":
                    return 16197606;
                case "volRecoveryPointCreation":
                    return 11951079;
                case "jobId":
                    return 633272;
                case "systemState":
                    return 14051234;
                case "cdrRecoveryPointType":
                    return 13725860;
                case "backupRecoveryPoint":
                    return 13500505;
                case "createRecoveryPoint":
                    return 6710111;
                case "optimizeTransferList":
                    return 16724646;
                case "optimizeDataTransferOnFull":
                    return 1663200;
                case "dataVerificationOnly":
                    return 5211185;
                case "full":
                    return 3154575;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type, the same id and two flags. The
        /// first flag is true only for destinationVolumes and the second only for
        /// cdrRecoveryPointType. Unknown, zero or negative ids return null, so callers must check
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13725860:
                            return new XmlManagedMsg.Fdef("cdrRecoveryPointType"
                                                      , XmlManagedMsg.PrimitiveType.Enum
                                                      , 13725860
                                                      , false
                                                      , true);
                        case 1663200:
                            return new XmlManagedMsg.Fdef("optimizeDataTransferOnFull"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 1663200
                                                      , false
                                                      , false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6710111:
                            return new XmlManagedMsg.Fdef("createRecoveryPoint"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 6710111
                                                      , false
                                                      , false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId"
                                                      , XmlManagedMsg.PrimitiveType.PT_UINT64
                                                      , 633272
                                                      , false
                                                      , false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7254473:
                            return new XmlManagedMsg.Fdef("optimizedBackup"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 7254473
                                                      , false
                                                      , false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11630554:
                            return new XmlManagedMsg.Fdef("incremental"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 11630554
                                                      , false
                                                      , false);
                        case 14051234:
                            return new XmlManagedMsg.Fdef("systemState"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 14051234
                                                      , false
                                                      , false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13500505:
                            return new XmlManagedMsg.Fdef("backupRecoveryPoint"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 13500505
                                                      , false
                                                      , false);
                        case 5211185:
                            return new XmlManagedMsg.Fdef("dataVerificationOnly"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 5211185
                                                      , false
                                                      , false);
                        case 3154575:
                            return new XmlManagedMsg.Fdef("full"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 3154575
                                                      , false
                                                      , false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10470396:
                            return new XmlManagedMsg.Fdef("compareSourceWithDestOnSuccess"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 10470396
                                                      , false
                                                      , false);
                        case 16197606:
                            return new XmlManagedMsg.Fdef("moveConsistencyPointToTape"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 16197606
                                                      , false
                                                      , false);
                        case 16724646:
                            return new XmlManagedMsg.Fdef("optimizeTransferList"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 16724646
                                                      , false
                                                      , false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14496827:
                            return new XmlManagedMsg.Fdef("quiesceApplication"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 14496827
                                                      , false
                                                      , false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10503339:
                            // The primitive type is String for the list field, and the fourth
                            // argument is true here and false for every other field.
                            return new XmlManagedMsg.Fdef("destinationVolumes"
                                                      , XmlManagedMsg.PrimitiveType.String
                                                      , 10503339
                                                      , true
                                                      , false);
                        case 12954729:
                            return new XmlManagedMsg.Fdef("optimizeDataTransferOnIncremental"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 12954729
                                                      , false
                                                      , false);
                        case 11951079:
                            return new XmlManagedMsg.Fdef("volRecoveryPointCreation"
                                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                                      , 11951079
                                                      , false
                                                      , false);
                    }
                    break;
            }
            // Also the result for 0 and for negative ids.
            return null;
        }

        /// <summary>
        /// Returns a freshly built list of all 17 descriptors, with the same arguments getFieldDef
        /// gives for each id. The order follows the property declarations except that
        /// destinationVolumes comes last, so any caller that indexes into the list by position
        /// relies on that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            list.Add(new XmlManagedMsg.Fdef("compareSourceWithDestOnSuccess"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 10470396
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("quiesceApplication"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 14496827
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("optimizedBackup"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 7254473
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("incremental"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 11630554
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("optimizeDataTransferOnIncremental"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 12954729
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("moveConsistencyPointToTape"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 16197606
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("volRecoveryPointCreation"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 11951079
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("jobId"
                                      , XmlManagedMsg.PrimitiveType.PT_UINT64
                                      , 633272
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("systemState"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 14051234
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("cdrRecoveryPointType"
                                      , XmlManagedMsg.PrimitiveType.Enum
                                      , 13725860
                                      , false
                                      , true)
                                      );
            list.Add(new XmlManagedMsg.Fdef("backupRecoveryPoint"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 13500505
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("createRecoveryPoint"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 6710111
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("optimizeTransferList"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 16724646
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("optimizeDataTransferOnFull"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 1663200
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("dataVerificationOnly"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 5211185
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("full"
                                      , XmlManagedMsg.PrimitiveType.PT_BOOL
                                      , 3154575
                                      , false
                                      , false)
                                      );
            list.Add(new XmlManagedMsg.Fdef("destinationVolumes"
                                      , XmlManagedMsg.PrimitiveType.String
                                      , 10503339
                                      , true
                                      , false)
                                      );
            return list;
        }

        /// <summary>
        /// Recreates the serialization attributes declared on each property. Scalar settings answer
        /// AE_XmlAttribute and AE_IMWSDataMember, while destinationVolumes answers AE_XmlElement,
        /// AE_List and AE_IMWSDataMember. Any other kind for a known id breaks out of the inner
        /// switch and ends in null, as does an unknown id. Each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13725860:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1663200:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6710111:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7254473:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11630554:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14051234:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13500505:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5211185:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3154575:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10470396:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16197606:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16724646:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14496827:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10503339:
                            switch (attributeName)
                            {
                                // Must match the element name and unqualified form on the
                                // destinationVolumes property. An AE_XmlAttribute query for this
                                // id returns null, because the list is written as elements.
                                case AttributeEnum.AE_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("destinationVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.AE_List: return new ListAttribute("String");
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12954729:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11951079:
                            switch (attributeName)
                            {
                                case AttributeEnum.AE_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AE_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds with new instances: the data contract, Serializable, and
        /// the XML root with its element name, empty namespace and IsNullable false. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case AttributeEnum.AE_IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case AttributeEnum.AE_Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.AE_XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CDRBkpOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
