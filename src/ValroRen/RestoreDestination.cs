/*
 * Holds the destination settings of a restore request as a message object that can be written by
 * the .NET XML serializer, by data-contract serialization, or through a generic field-id
 * interface. Each of the fifteen values has a private backing field, a public flag that turns true
 * when the property setter runs, and a read-only "is...Set" view of that flag. The overrides from
 * getClassDef onward let generic code reach fields by integer id. An id is routed first by its
 * last decimal digit and then by exact match, so all four id-based dispatchers and
 * getNameToFieldId must stay consistent.
 */
#pragma warning disable 1591

namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These three class attributes are echoed by getClassAttribute below, which returns
    /// IMWSDataContract for the data-contract attribute. The root name and settings written there
    /// must be kept equal to the ones here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDestination", Namespace="", IsNullable=false)]
    public class RestoreDestination : CSMessageBase {
        
        /// <summary>
        /// Backing value for isLegalHold; it starts false, and reading it cannot show whether false
        /// was assigned or never set, which is what the flag below records.
        /// </summary>
        private bool isLegalHoldField;
        /// <summary>
        /// Starts false, becomes true on any assignment through the property, and is never cleared
        /// by code in this class. Because the field is public, writing false here directly is the
        /// only way to mark the value as unset again.
        /// </summary>
        public bool isLegalHoldFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute answers
        /// XmlAttributeAttribute and IMWSDataMember for this field's id, and the two must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isLegalHold
        {
            get
            {
                return this.isLegalHoldField;
            }
            set
            {
                // The value is stored first and the flag is raised after it, even when the
                // assigned value equals the default false, so "set to false" and "never set"
                // remain distinct.
                this.isLegalHoldField = value;
                this.isLegalHoldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag for readers; the setter body is empty, so assigning to this property is
        /// silently discarded and never changes the flag.
        /// </summary>
        public bool isisLegalHoldSet
        {
            get
            {
                return this.isLegalHoldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit destination id; setFieldValue unboxes it with a cast to UInt32, so the
        /// object passed there must be a boxed uint, and a boxed int throws InvalidCastException.
        /// </summary>
        private uint destAppIdField;
        public bool destAppIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint destAppId
        {
            get
            {
                return this.destAppIdField;
            }
            set
            {
                this.destAppIdField = value;
                this.destAppIdFieldSpecified = true;
            }
        }
        public bool isdestAppIdSet
        {
            get
            {
                return this.destAppIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reference-typed member that starts null; getFieldValue never hands out this null but
        /// substitutes a fresh empty SubClientEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity destinationSubclientField;
        public bool destinationSubclientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.SubClientEntity destinationSubclient
        {
            get
            {
                return this.destinationSubclientField;
            }
            set
            {
                // Assigning null through this setter still raises the flag, yet getFieldValue
                // checks for null before it reads the flag, so it reports false for an explicit
                // null.
                this.destinationSubclientField = value;
                this.destinationSubclientFieldSpecified = true;
            }
        }
        
        public bool isdestinationSubclientSet
        {
            get
            {
                return this.destinationSubclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; in the id interface it sits in bucket 5
        /// together with noOfStreams.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destClientField;
        public bool destClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity destClient
        {
            get
            {
                return this.destClientField;
            }
            set
            {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }
        
        public bool isdestClientSet
        {
            get
            {
                return this.destClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only member typed from AppDataContract rather than CvEntitiesDataContract;
        /// getFieldValue substitutes a new CloudDestDetailInfo when it is null.
        /// </summary>
        private AppDataContract.CloudDestDetailInfo destCloudInfoField;
        public bool destCloudInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.CloudDestDetailInfo destCloudInfo
        {
            get
            {
                return this.destCloudInfoField;
            }
            set
            {
                this.destCloudInfoField = value;
                this.destCloudInfoFieldSpecified = true;
            }
        }
        
        public bool isdestCloudInfoSet
        {
            get
            {
                return this.destCloudInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member; the field definitions describe it as CString, as they do
        /// iSeriesDestinationAspValue, while listMediaDestPath is described as String, so a type
        /// change here must also be made in getFieldDef and getAllFields.
        /// </summary>
        private string iSeriesDestinationAspField;
        public bool iSeriesDestinationAspFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string iSeriesDestinationAsp
        {
            get
            {
                return this.iSeriesDestinationAspField;
            }
            set
            {
                this.iSeriesDestinationAspField = value;
                this.iSeriesDestinationAspFieldSpecified = true;
            }
        }
        
        public bool isiSeriesDestinationAspSet
        {
            get
            {
                return this.iSeriesDestinationAspFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute with a false default; like every value-typed member, getFieldValue
        /// returns it boxed along with its flag and never substitutes a default.
        /// </summary>
        private bool restoreOnlyIfTargetExistsField;
        public bool restoreOnlyIfTargetExistsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool restoreOnlyIfTargetExists
        {
            get
            {
                return this.restoreOnlyIfTargetExistsField;
            }
            set
            {
                this.restoreOnlyIfTargetExistsField = value;
                this.restoreOnlyIfTargetExistsFieldSpecified = true;
            }
        }
        
        public bool isrestoreOnlyIfTargetExistsSet
        {
            get
            {
                return this.restoreOnlyIfTargetExistsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Instance entity reached through id 15814339 in bucket 9; null is replaced by a new
        /// InstanceEntity in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity destinationInstanceField;
        public bool destinationInstanceFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.InstanceEntity destinationInstance
        {
            get
            {
                return this.destinationInstanceField;
            }
            set
            {
                this.destinationInstanceField = value;
                this.destinationInstanceFieldSpecified = true;
            }
        }
        
        public bool isdestinationInstanceSet
        {
            get
            {
                return this.destinationInstanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain string member; a null stored here is returned as null by getFieldValue, because
        /// string members get no substitute.
        /// </summary>
        private string listMediaDestPathField;
        public bool listMediaDestPathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string listMediaDestPath
        {
            get
            {
                return this.listMediaDestPathField;
            }
            set
            {
                this.listMediaDestPathField = value;
                this.listMediaDestPathFieldSpecified = true;
            }
        }
        
        public bool islistMediaDestPathSet
        {
            get
            {
                return this.listMediaDestPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only collection member; it starts null, so code that appends to destPath before
        /// assigning a list gets a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> destPathField;
        public bool destPathFieldSpecified = false;

        /// <summary>
        /// With XmlElementAttribute on a list, the XML serializer writes each string as its own
        /// destPath element with no wrapping element; ListAttribute("String") records the item type
        /// for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                // Only replacing the whole list raises the flag; adding to or removing from the
                // list returned by the getter leaves destPathFieldSpecified unchanged.
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backup-set entity in bucket 2; getFieldValue swaps a null here for a new BackupSetEntity
        /// and returns false.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity destinationBackupsetField;
        public bool destinationBackupsetFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.BackupSetEntity destinationBackupset
        {
            get
            {
                return this.destinationBackupsetField;
            }
            set
            {
                this.destinationBackupsetField = value;
                this.destinationBackupsetFieldSpecified = true;
            }
        }
        
        public bool isdestinationBackupsetSet
        {
            get
            {
                return this.destinationBackupsetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second string attribute described as CString; in the id interface it shares bucket 9
        /// with destinationInstance.
        /// </summary>
        private string iSeriesDestinationAspValueField;
        public bool iSeriesDestinationAspValueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string iSeriesDestinationAspValue
        {
            get
            {
                return this.iSeriesDestinationAspValueField;
            }
            set
            {
                this.iSeriesDestinationAspValueField = value;
                this.iSeriesDestinationAspValueFieldSpecified = true;
            }
        }
        
        public bool isiSeriesDestinationAspValueSet
        {
            get
            {
                return this.iSeriesDestinationAspValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Signed 32-bit member; its id 13915 is far shorter than the others, but 13915 % 10 = 5
        /// still routes it to bucket 5.
        /// </summary>
        private int noOfStreamsField;
        public bool noOfStreamsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int noOfStreams
        {
            get
            {
                return this.noOfStreamsField;
            }
            set
            {
                this.noOfStreamsField = value;
                this.noOfStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoOfStreamsSet
        {
            get
            {
                return this.noOfStreamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field with a non-default initial value: it starts true while its flag starts
        /// false, so getFieldValue on a new object yields the value true and returns false.
        /// </summary>
        private bool inPlaceField = true;
        public bool inPlaceFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool inPlace
        {
            get
            {
                return this.inPlaceField;
            }
            set
            {
                this.inPlaceField = value;
                this.inPlaceFieldSpecified = true;
            }
        }
        
        public bool isinPlaceSet
        {
            get
            {
                return this.inPlaceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Client-group entity in bucket 4; null is replaced by a new ClientGroupEntity in
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity destClientGroupField;
        public bool destClientGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientGroupEntity destClientGroup
        {
            get
            {
                return this.destClientGroupField;
            }
            set
            {
                this.destClientGroupField = value;
                this.destClientGroupFieldSpecified = true;
            }
        }
        
        public bool isdestClientGroupSet
        {
            get
            {
                return this.destClientGroupFieldSpecified;
            }
            set
            {
            }
        }
       
        /// <summary>
        /// Identifies the message by class name, namespace name and a fixed number; the number is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RestoreDestination", "ValroRen", 209408192);
        }
       
        /// <summary>
        /// Puts the member's current value into fieldValue and returns its set flag. For the six
        /// entity members and the list, a null member yields a newly built empty object and false,
        /// so the caller always gets a non-null object for those ids. That object is not stored, so
        /// changing it does not change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Routes by the id's last digit before comparing exact ids; for example, 5868957 % 10
            // = 7 leads to case 7, where the first comparison matches destinationSubclient. A new
            // field must be placed under the case for its own last digit in all four id-based
            // methods.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3082510) {
                        fieldValue = this.isLegalHold;
                        return this.isLegalHoldFieldSpecified;
                    }
                    else if (fieldId == 12150170) {
                        fieldValue = this.destAppId;
                        return this.destAppIdFieldSpecified;
                    }
                    else if (fieldId == 14626800) {
                        fieldValue = this.iSeriesDestinationAsp;
                        return this.iSeriesDestinationAspFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14374381) {
                        fieldValue = this.listMediaDestPath;
                        return this.listMediaDestPathFieldSpecified;
                    }
                    else if (fieldId == 9483751) {
                        // The null check comes before the flag is read, so a list that was
                        // explicitly set to null is still reported as unset, together with an
                        // empty List<string>.
                        if (this.destPath == null) {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        else fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3413252) {
                        fieldValue = this.restoreOnlyIfTargetExists;
                        return this.restoreOnlyIfTargetExistsFieldSpecified;
                    }
                    else if (fieldId == 4580082) {
                        // Same substitution as for the list: a null entity becomes a fresh
                        // BackupSetEntity and the method returns false whatever the flag says.
                        if (this.destinationBackupset == null) {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        else fieldValue = this.destinationBackupset;
                        return this.destinationBackupsetFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12405474) {
                        fieldValue = this.inPlace;
                        return this.inPlaceFieldSpecified;
                    }
                    else if (fieldId == 5065074) {
                        if (this.destClientGroup == null) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        else fieldValue = this.destClientGroup;
                        return this.destClientGroupFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10607885) {
                        if (this.destClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else fieldValue = this.destClient;
                        return this.destClientFieldSpecified;
                    }
                    else if (fieldId == 13915) {
                        fieldValue = this.noOfStreams;
                        return this.noOfStreamsFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 5868957) {
                        if (this.destinationSubclient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else fieldValue = this.destinationSubclient;
                        return this.destinationSubclientFieldSpecified;
                    }
                    else if (fieldId == 5180417) {
                        if (this.destCloudInfo == null) {
                            fieldValue = new AppDataContract.CloudDestDetailInfo();
                            return false;
                        }
                        else fieldValue = this.destCloudInfo;
                        return this.destCloudInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15814339) {
                        if (this.destinationInstance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else fieldValue = this.destinationInstance;
                        return this.destinationInstanceFieldSpecified;
                    }
                    else if (fieldId == 12248929) {
                        fieldValue = this.iSeriesDestinationAspValue;
                        return this.iSeriesDestinationAspValueFieldSpecified;
                    }
                    break;
                // Remainders 3, 6 and 8 have no fields, and negative ids give negative remainders
                // in C# (for example -5 % 10 = -5), so all of these end here with fieldValue
                // untouched.
                default:
                    return false;
            }
                   // Reached when a bucket matches but no exact id does, such as 0, which
                   // getNameToFieldId returns for unknown names; fieldValue is left as the caller
                   // passed it.
                   return false;
               }
				
		/// <summary>
		/// Stores a value by field id through the public property setters, so every successful call
		/// also raises that field's flag. Unknown ids, including ids whose bucket exists but which
		/// match no field, are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3082510) {
                            // This is an unboxing cast: the object must be a boxed bool, a null
                            // throws NullReferenceException, and any other type throws
                            // InvalidCastException, in which case the field and its flag stay
                            // unchanged.
                            this.isLegalHold = (System.Boolean)fieldValue;
                            break;
                    }
                        else if (fieldId == 12150170) {
                            // Needs a boxed UInt32 exactly; a boxed int or long holding the same
                            // number is rejected by the unboxing cast.
                            this.destAppId = (System.UInt32)fieldValue;
                            break;
                    }
                        else if (fieldId == 14626800) {
                            this.iSeriesDestinationAsp = (System.String)fieldValue;
                            break;
                    }
                // A bucket-0 id matching none of the three comparisons falls through to this break
                // and changes nothing.
                break;
                case 1:
                    if (fieldId == 14374381) {
                            this.listMediaDestPath = (System.String)fieldValue;
                            break;
                    }
                        else if (fieldId == 9483751) {
                            // Keeps the passed list by reference and does not copy it; passing
                            // null stores null but still marks destPath as set.
                            this.destPath = (System.Collections.Generic.List<System.String>)fieldValue;
                            break;
                    }
                break;
                case 2:
                    if (fieldId == 3413252) {
                            this.restoreOnlyIfTargetExists = (System.Boolean)fieldValue;
                            break;
                    }
                        else if (fieldId == 4580082) {
                            // Reference casts accept null, so null clears the entity while raising
                            // its flag; getFieldValue will still report it as unset.
                            this.destinationBackupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                            break;
                    }
                break;
                case 4:
                    if (fieldId == 12405474) {
                            this.inPlace = (System.Boolean)fieldValue;
                            break;
                    }
                        else if (fieldId == 5065074) {
                            this.destClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                            break;
                    }
                break;
                case 5:
                    if (fieldId == 10607885) {
                            this.destClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                        else if (fieldId == 13915) {
                            // Needs a boxed Int32 exactly; a boxed uint or short makes the
                            // unboxing cast throw.
                            this.noOfStreams = (System.Int32)fieldValue;
                            break;
                    }
                break;
                case 7:
                    if (fieldId == 5868957) {
                            this.destinationSubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                    }
                        else if (fieldId == 5180417) {
                            this.destCloudInfo = (AppDataContract.CloudDestDetailInfo)fieldValue;
                            break;
                    }
                break;
                case 9:
                    if (fieldId == 15814339) {
                            this.destinationInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;
                    }
                        else if (fieldId == 12248929) {
                            this.iSeriesDestinationAspValue = (System.String)fieldValue;
                            break;
                    }
                // There is no default case here, so ids with remainders 3, 6 or 8, or negative
                // ids, leave the switch with no effect.
                break;
            }
		}
			
        /// <summary>
        /// Returns null for every id, the list field destPath included, so callers get no item
        /// instance from this class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
		}
		
		/// <summary>
		/// Maps a member name to its id with exact, case-sensitive matching; any other string, a
		/// different casing included, returns 0, and no field uses 0 as its id.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "isLegalHold": return 3082510;
				case "destAppId": return 12150170;
				case "destinationSubclient": return 5868957;
				case "destClient": return 10607885;
				case "destCloudInfo": return 5180417;
				case "iSeriesDestinationAsp": return 14626800;
				case "restoreOnlyIfTargetExists": return 3413252;
				case "destinationInstance": return 15814339;
				case "listMediaDestPath": return 14374381;
				case "destPath": return 9483751;
				case "destinationBackupset": return 4580082;
				case "iSeriesDestinationAspValue": return 12248929;
				case "noOfStreams": return 13915;
				case "inPlace": return 12405474;
				case "destClientGroup": return 5065074;
                default: break;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new field definition on each call from the name, the wire type, the id and two
		/// flags. It uses the same last-digit routing as getFieldValue and returns null for any
		/// unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
                case 0:
                    if (fieldId == 3082510) {
                        return new XmlManagedMsg.Fdef("isLegalHold", XmlManagedMsg.PrimitiveType.Bool, 3082510, false, false);
                    }
                    else if (fieldId == 12150170) {
                        return new XmlManagedMsg.Fdef("destAppId", XmlManagedMsg.PrimitiveType.Uint32, 12150170, false, false);
                    }
                    else if (fieldId == 14626800) {
                        return new XmlManagedMsg.Fdef("iSeriesDestinationAsp", XmlManagedMsg.PrimitiveType.CString, 14626800, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14374381) {
                        return new XmlManagedMsg.Fdef("listMediaDestPath", XmlManagedMsg.PrimitiveType.String, 14374381, false, false);
                    }
                    else if (fieldId == 9483751) {
                        // The fourth argument is true only for destPath, the single list member;
                        // every other definition passes false for both flags.
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3413252) {
                        return new XmlManagedMsg.Fdef("restoreOnlyIfTargetExists", XmlManagedMsg.PrimitiveType.Bool, 3413252, false, false);
                    }
                    else if (fieldId == 4580082) {
                        return new XmlManagedMsg.Fdef("destinationBackupset", XmlManagedMsg.PrimitiveType.Class, 4580082, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12405474) {
                        return new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.Bool, 12405474, false, false);
                    }
                    else if (fieldId == 5065074) {
                        return new XmlManagedMsg.Fdef("destClientGroup", XmlManagedMsg.PrimitiveType.Class, 5065074, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10607885) {
                        return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.Class, 10607885, false, false);
                    }
                    else if (fieldId == 13915) {
                        return new XmlManagedMsg.Fdef("noOfStreams", XmlManagedMsg.PrimitiveType.Int32, 13915, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 5868957) {
                        return new XmlManagedMsg.Fdef("destinationSubclient", XmlManagedMsg.PrimitiveType.Class, 5868957, false, false);
                    }
                    else if (fieldId == 5180417) {
                        return new XmlManagedMsg.Fdef("destCloudInfo", XmlManagedMsg.PrimitiveType.Class, 5180417, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 15814339) {
                        return new XmlManagedMsg.Fdef("destinationInstance", XmlManagedMsg.PrimitiveType.Class, 15814339, false, false);
                    }
                    else if (fieldId == 12248929) {
                        return new XmlManagedMsg.Fdef("iSeriesDestinationAspValue", XmlManagedMsg.PrimitiveType.CString, 12248929, false, false);
                    }
                break;
            }
            return null;
		}
		
		/// <summary>
		/// Returns a new list of all fifteen field definitions on each call, so callers may change
		/// it freely. The order is not the declaration order: attribute-serialized members come
		/// first, then the element members. Each entry must stay identical to what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();     
            fieldDefs.Add(new XmlManagedMsg.Fdef("isLegalHold", XmlManagedMsg.PrimitiveType.Bool, 3082510, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destAppId", XmlManagedMsg.PrimitiveType.Uint32, 12150170, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("iSeriesDestinationAsp", XmlManagedMsg.PrimitiveType.CString, 14626800, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restoreOnlyIfTargetExists", XmlManagedMsg.PrimitiveType.Bool, 3413252, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("listMediaDestPath", XmlManagedMsg.PrimitiveType.String, 14374381, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("iSeriesDestinationAspValue", XmlManagedMsg.PrimitiveType.CString, 12248929, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("noOfStreams", XmlManagedMsg.PrimitiveType.Int32, 13915, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.Bool, 12405474, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destinationSubclient", XmlManagedMsg.PrimitiveType.Class, 5868957, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.Class, 10607885, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destCloudInfo", XmlManagedMsg.PrimitiveType.Class, 5180417, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destinationInstance", XmlManagedMsg.PrimitiveType.Class, 15814339, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destinationBackupset", XmlManagedMsg.PrimitiveType.Class, 4580082, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destClientGroup", XmlManagedMsg.PrimitiveType.Class, 5065074, false, false));
			return fieldDefs;
		}
        
        /// <summary>
        /// Rebuilds, for one field id, the attribute requested by attributeName from the attributes
        /// declared on that property, with DataMember reported as IMWSDataMember. An attribute kind
        /// a field does not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3082510) {
                        // If attributeName matches neither case, this inner switch completes
                        // without returning, control leaves the if chain, reaches the outer break
                        // and then returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12150170) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14626800) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14374381) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9483751) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // Unlike the other element members, destPath names its element
                            // explicitly and also answers ListAttribute, matching the three
                            // attributes on the destPath property.
                            return new System.Xml.Serialization.XmlElementAttribute("destPath"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                            return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3413252) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4580082) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // Element members are asked for XmlElementAttribute, not
                            // XmlAttributeAttribute; requesting XmlAttributeAttribute for this id
                            // returns null.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12405474) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5065074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10607885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13915) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 7:
                    if (fieldId == 5868957) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5180417) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 9:
                    if (fieldId == 15814339) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12248929) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind; a kind that is not listed returns null, and
        /// a new class attribute needs a matching case here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Root element name, empty namespace and IsNullable false must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDestination"){Namespace = "", IsNullable = false};
            }
            return null;
        }        
    }
}

#pragma warning restore 1591
