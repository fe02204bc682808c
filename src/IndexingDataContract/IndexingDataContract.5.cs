/*
 * Defines three message types for the indexing contract: AgedAfile and SoftAgedJobs hold a few
 * numeric values each, and AfileTobackupSetGUID groups lists of them, with AgedJobs and
 * engine-type lists, under a backup set GUID. Every property setter also raises a matching public
 * *FieldSpecified flag, so a value that was assigned can be told apart from one left at its
 * default. Besides the attributes for XML and data-contract serialization, each class overrides
 * CSMessageBase members that let generic code work by numeric field id. getNameToFieldId turns a
 * name into an id, and getFieldDef and getAllFields describe fields. getFieldValue and
 * setFieldValue read and write by id, and getElementInstance creates list items. Each id lookup
 * switches on the id's last decimal digit and then compares the full id, so every field's id must
 * be spelled identically in all of these methods.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using AppDataContract;
    


    [System.Serializable()]
    [XmlRoot("Indexing_AgedAfile", Namespace="" ,IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AgedAfile : CSMessageBase
    {
        /// <summary>
        /// AgedAfile's three values are ints that serialize as XML attributes. The explicit 0
        /// equals the default, so reading isValid before any assignment gives 0 while
        /// isValidFieldSpecified stays false.
        /// </summary>
        private int isValidField = 0;
        
        private int commcellField;
        
        private int afileField;
        
        /// <summary>
        /// Any assignment, including 0, marks isValid as specified. No setter in this class ever
        /// lowers the flag again; only a direct write to isValidFieldSpecified can.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning isisValidSet is silently ignored. The getter just
        /// reports the flag the isValid setter raises.
        /// </summary>
        public bool isisValidSet {
            get {
                return isValidFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isisValidSet: a read-only view of commcellFieldSpecified with a no-op
        /// setter.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int afile
        {
            get
            {
                return this.afileField;
            }
            set
            {
                this.afileField = value;
                this.afileFieldSpecified = true;
            }
        }
        public bool isafileSet
        {
            get
            {
                return afileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The flags are public fields, so callers can raise or clear them without touching the
        /// values. Clearing a flag keeps the stored value, which getFieldValue still hands out
        /// alongside a false result.
        /// </summary>
        public bool isValidFieldSpecified = false;        
       
        public bool commcellFieldSpecified = false;
        
        public bool afileFieldSpecified = false;

      		/// <summary>
      		/// Builds a new Cdef on every call from the class name, namespace and the fixed number
      		/// given here.
      		/// </summary>
      		public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("AgedAfile","IndexingDataContract",808921336); }
		/// <summary>
		/// Finds a field by id in two steps. The switch uses the last decimal digit, then an exact
		/// comparison confirms the id. For example, 1495662 % 10 = 2 selects case 2, where the
		/// equality test matches commcell. The value is written to fieldValue even when the field
		/// was never set, and the return value is the specified flag. An unset commcell therefore
		/// yields 0 with false, while an unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// In C# a negative fieldId gives a negative remainder, which matches no case and
			// reaches return false. The u-suffixed literals are compared after both sides widen to
			// long, so no negative id can equal them.
			switch (fieldId %10)
			{
				case 2:
                    if(1495662u == fieldId) {fieldValue=this.commcell;return this.commcellFieldSpecified;}
                    break;
                
				case 3:
                    if(8838493u == fieldId) {fieldValue=this.afile;return this.afileFieldSpecified;}
                    break;
                
				case 6:
                    if(9780466u == fieldId) {fieldValue=this.isValid;return this.isValidFieldSpecified;}
                    break;
                
				default:  break;
			}
			return false;
		}
        /// <summary>
        /// Writes through the property setters, so each successful write also raises that field's
        /// specified flag. The casts unbox, so fieldValue must be a boxed int. A boxed long throws
        /// InvalidCastException, and null throws NullReferenceException. An id matching no field is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId %10)
			{
				case 2:
                    if(1495662u == fieldId) {this.commcell=(int)fieldValue;return ;}
                    break;
                
				case 3:
                    if(8838493u == fieldId) {this.afile=(int)fieldValue;return ;}
                    break;
                
				case 6:
                    if(9780466u == fieldId) {this.isValid=(int)fieldValue;return ;}
                    break;
                
				default:  break;
			}
			
		}
		
        /// <summary>
        /// AgedAfile has no list fields, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// The name match is exact and case-sensitive. Any other name, including null, returns 0.
		/// Because 0 % 10 is 0 and no id-based switch handles case 0, passing that result on finds
		/// nothing instead of hitting a wrong field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch(fieldName)
			{
				case "isValid": {return 9780466;}
                case "commcell": {return 1495662;}
                case "afile": {return 8838493;}

				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef with the same name, INT type and id that getAllFields lists, or null
		/// for an id this class does not know.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId %10)
			{
				case 2:
                    if(1495662 == fieldId) { return new Fdef("commcell",XmlManagedMsg.PrimitiveType.INT,1495662,false,false); }    
					break;
                
				case 3:
                    if(8838493 == fieldId) { return new Fdef("afile",XmlManagedMsg.PrimitiveType.INT,8838493,false,false); }    
					break;
                
				case 6:
                    if(9780466 == fieldId) { return new Fdef("isValid",XmlManagedMsg.PrimitiveType.INT,9780466,false,false); }    
					break;
                
				default:break;
			}
			return null;
        }
		/// <summary>
		/// A fresh list is built on every call, so changes a caller makes to it do not carry over
		/// to later calls. The order is isValid, commcell, afile, which is neither ascending id
		/// order nor remainder order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			   all.Add(new Fdef("isValid",XmlManagedMsg.PrimitiveType.INT,9780466,false,false));
            
               all.Add(new Fdef("commcell",XmlManagedMsg.PrimitiveType.INT,1495662,false,false));
            
               all.Add(new Fdef("afile",XmlManagedMsg.PrimitiveType.INT,8838493,false,false));
            
			return all;
		}
        /// <summary>
        /// Reproduces, per field, the attributes declared on the property. XmlAttribute yields a
        /// new XmlAttributeAttribute. DataMemberAttribute yields an IMWSDataMember instead of the
        /// System.Runtime.Serialization attribute. Any other attribute name, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId %10)
			{
                case 2:     
                    if(1495662u == fieldId) {
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new XmlAttributeAttribute(); }                 
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
                    break;
                    
                case 3:     
                    if(8838493u == fieldId) {
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new XmlAttributeAttribute(); }                 
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
                    break;
                    
                case 6:     
                    if(9780466u == fieldId) {
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new XmlAttributeAttribute(); }                 
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
                    break;
                    
                default:break;
            }
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes. The XmlRoot returned repeats the element name, empty
		/// namespace and IsNullable=false declared above the class, so a change to one needs the
		/// same change to the other. Other attribute names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (attributeName)
			{
                           
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }                 
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new XmlRootAttribute() { Namespace="" , IsNullable=false,  ElementName="Indexing_AgedAfile" }; }
                default: { break; }
			}
			return null;
		}


        
    }
    
    [System.Serializable()]
    [XmlRoot("Indexing_SoftAgedJobs", Namespace="" ,IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoftAgedJobs : CSMessageBase
    {
        /// <summary>
        /// SoftAgedJobs stores jobId as a long and commcell as a uint, both serialized as XML
        /// attributes. AgedAfile's commcell uses the same field id but is an int.
        /// </summary>
        private long jobIdField;
        
        private uint commcellField;
        
        /// <summary>
        /// Assigning jobId, even 0, raises jobIdFieldSpecified, which nothing in the class lowers
        /// again.
        /// </summary>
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
        /// No-op setter, so only the jobId setter or a direct write to jobIdFieldSpecified changes
        /// what this reports.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public uint commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get
            {
                return commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Both flags start false and are public, so they can be changed directly without going
        /// through the properties.
        /// </summary>
        public bool jobIdFieldSpecified = false; 
        
        public bool commcellFieldSpecified = false;
        
      		/// <summary>
      		/// New Cdef per call, carrying this class's name, namespace and fixed number.
      		/// </summary>
      		public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("SoftAgedJobs","IndexingDataContract",819179429); }
		/// <summary>
		/// Both ids end in 2 (633272 and 1495662), so case 2 tests them one after the other. The
		/// order is irrelevant because the full ids differ. The boxed value is a long for jobId and
		/// a uint for commcell, and the result is the field's specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId %10)
			{
				case 2:
                    if(633272u == fieldId) {fieldValue=this.jobId;return this.jobIdFieldSpecified;}
                    if(1495662u == fieldId) {fieldValue=this.commcell;return this.commcellFieldSpecified;}
                    break;
                
				default:  break;
			}
			return false;
		}
        /// <summary>
        /// The unboxing casts need exact types: a boxed long for jobId and a boxed uint for
        /// commcell. A boxed int with id 1495662, which AgedAfile.setFieldValue accepts, throws
        /// InvalidCastException here. Null throws for either field, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId %10)
			{
				case 2:
                    if(633272u == fieldId) {this.jobId=(long)fieldValue;return ;}
                    if(1495662u == fieldId) {this.commcell=(uint)fieldValue;return ;}
                    break;
                
				default:  break;
			}
			
		}
		
        /// <summary>
        /// Neither field is a list, so no element instance exists for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names only. Anything else, null included, gives 0, which no
		/// id-based method in this class resolves.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch(fieldName)
			{
				case "jobId": {return 633272;}
                case "commcell": {return 1495662;}
                
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Reports commcell as UINT, whereas AgedAfile reports the same id 1495662 as INT. The type
		/// a caller sees for that id depends on which class it asks.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId %10)
			{
				case 2:
                    if(633272 == fieldId) { return new Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false); }    
                    if(1495662 == fieldId) { return new Fdef("commcell",XmlManagedMsg.PrimitiveType.UINT,1495662,false,false); }    
					break;
                
				default:break;
			}
			return null;
        }
		/// <summary>
		/// Returns a new list with jobId then commcell, matching the field definitions in
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
               all.Add(new Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false));
            
               all.Add(new Fdef("commcell",XmlManagedMsg.PrimitiveType.UINT,1495662,false,false));
            
			return all;
		}
        /// <summary>
        /// Both fields are scalar attributes, so each answers XmlAttribute and DataMemberAttribute
        /// and returns null for any other attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId %10)
			{
                case 2:     
                    if(633272u == fieldId) {
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new XmlAttributeAttribute(); }                 
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
                    
                    if(1495662u == fieldId) {
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new XmlAttributeAttribute(); }                 
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
                    break;
                    
                default:break;
            }
			return null;
		}
		/// <summary>
		/// The XmlRoot returned must stay in step with the XmlRoot on the class declaration,
		/// element name included.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (attributeName)
			{
                           
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }                 
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new XmlRootAttribute() { Namespace="" , IsNullable=false,  ElementName="Indexing_SoftAgedJobs" }; }
                default: { break; }
			}
			return null;
		}


        
        /// <summary>
        /// Explicit parameterless constructor. It leaves both values at zero and both flags false,
        /// and gives XmlSerializer the public no-argument constructor it needs to create instances.
        /// </summary>
        public SoftAgedJobs()
        {
        }
    }
    
    [System.Serializable()]
    [XmlRoot("Indexing_AfileTobackupSetGUID", Namespace="" ,IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AfileTobackupSetGUID : CSMessageBase
    {
        /// <summary>
        /// AfileTobackupSetGUID keys a set of records by backupSetGUID. It holds three scalars
        /// (GUID, appType, dbName) serialized as XML attributes, and four lists serialized as
        /// repeated unqualified elements named after the property.
        /// </summary>
        private string backupSetGUIDField;
        
        /// <summary>
        /// Every list field starts null. Nothing in this class creates or stores a list on its own;
        /// getFieldValue hands out a new empty list without keeping it.
        /// </summary>
        private System.Collections.Generic.List<AgedAfile> afilesField;
        
        private uint appTypeField;
        
        private string dbNameField;
        
        private System.Collections.Generic.List<AppDataContract.IdxDbEngineType> idxDbEngineTypesField;
        
        private System.Collections.Generic.List<AgedJobs> agedJobsField;
        
        /// <summary>
        /// The backing fields are plain references, so the list getters return the stored object
        /// itself and items added through them land in this message.
        /// </summary>
        private System.Collections.Generic.List<SoftAgedJobs> softAgedJobsField;
        /// <summary>
        /// Assigning null still raises backupSetGUIDFieldSpecified, so the flag means "assigned",
        /// not "non-null".
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        public bool isbackupSetGUIDSet {
            get {
                return backupSetGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning the list, even null, marks it specified. Adding or removing items in the list
        /// returned by the getter leaves the flag unchanged.
        /// </summary>
        [XmlElement("afiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.AgedAfile")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AgedAfile> afiles
        {
            get
            {
                return this.afilesField;
            }
            set
            {
                this.afilesField = value;
                this.afilesFieldSpecified = true;
            }
        }
        public bool isafilesSet
        {
            get
            {
                return afilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// appType is a uint, so setFieldValue needs a boxed uint for it.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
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
                return dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of enum values from AppDataContract. Unlike the other lists, its element
        /// placeholder in getElementInstance is the UNKNOWN value and not a new object.
        /// </summary>
        [XmlElement("idxDbEngineTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IdxDbEngineType")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.IdxDbEngineType> idxDbEngineTypes
        {
            get
            {
                return this.idxDbEngineTypesField;
            }
            set
            {
                this.idxDbEngineTypesField = value;
                this.idxDbEngineTypesFieldSpecified = true;
            }
        }
        public bool isidxDbEngineTypesSet
        {
            get
            {
                return idxDbEngineTypesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("agedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.AgedJobs")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AgedJobs> agedJobs
        {
            get
            {
                return this.agedJobsField;
            }
            set
            {
                this.agedJobsField = value;
                this.agedJobsFieldSpecified = true;
            }
        }
        public bool isagedJobsSet
        {
            get
            {
                return agedJobsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("softAgedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.SoftAgedJobs")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SoftAgedJobs> softAgedJobs
        {
            get
            {
                return this.softAgedJobsField;
            }
            set
            {
                this.softAgedJobsField = value;
                this.softAgedJobsFieldSpecified = true;
            }
        }
        public bool issoftAgedJobsSet
        {
            get
            {
                return softAgedJobsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The seven public flags all start false and are only ever raised by the setters above.
        /// </summary>
        public bool backupSetGUIDFieldSpecified = false;
        
        public bool afilesFieldSpecified = false; 

        public bool appTypeFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;

        public bool idxDbEngineTypesFieldSpecified = false;
        
        public bool agedJobsFieldSpecified = false;
        
        public bool softAgedJobsFieldSpecified = false;
        
      		/// <summary>
      		/// New Cdef per call with this class's name, namespace and fixed number.
      		/// </summary>
      		public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("AfileTobackupSetGUID","IndexingDataContract",806905905); }
		/// <summary>
		/// Uses six remainders: 1, 2, 3, 5, 7 and 8. Case 7 holds two ids, dbName (3050537) and
		/// softAgedJobs (547717), tested one after the other. For example, 547717 % 10 = 7 enters
		/// case 7, fails the dbName test and matches softAgedJobs.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId %10)
			{
				case 1:
                    if(11371771u == fieldId) {fieldValue=this.appType;return this.appTypeFieldSpecified;}
                    break;
                
				case 2:
                    if(5557942u == fieldId) 
					{
						// A null list still gives the caller a usable empty list, but that list is
						// not stored in afiles. The method returns false whatever
						// afilesFieldSpecified says, so a list explicitly set to null reads as
						// unspecified.
						if(this.afiles==null) {
							fieldValue = new System.Collections.Generic.List<IndexingDataContract.AgedAfile>();
							return false;
						}
						// A non-null list is handed out by reference, so changes the caller makes
						// appear in this message.
						fieldValue=this.afiles;
					return this.afilesFieldSpecified;}
                    break;
                
				case 3:
                    if(15257033u == fieldId) {fieldValue=this.backupSetGUID;return this.backupSetGUIDFieldSpecified;}
                    break;
					
				case 5:
                    if(15846715u == fieldId) 
					{
						// Same null handling as afiles: an empty AgedJobs list that is not stored,
						// and a false result.
						if(this.agedJobs==null) {
							fieldValue = new System.Collections.Generic.List<IndexingDataContract.AgedJobs>();
							return false;
						}
						fieldValue=this.agedJobs;
					return this.agedJobsFieldSpecified;}
                    break;
				
				case 7:
                    if(3050537u == fieldId) {fieldValue=this.dbName;return this.dbNameFieldSpecified;}
                    if(547717u == fieldId) 
					{
						// Same null handling for softAgedJobs.
						if(this.softAgedJobs==null) {
							fieldValue = new System.Collections.Generic.List<IndexingDataContract.SoftAgedJobs>();
							return false;
						}
						fieldValue=this.softAgedJobs;
					return this.softAgedJobsFieldSpecified;}
                    break;
                
			
                case 8:
                    if(8731708u == fieldId) 
					{
						// Same null handling for the engine-type list, using an empty
						// List<IdxDbEngineType>.
						if(this.idxDbEngineTypes==null) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.IdxDbEngineType>();
							return false;
						}
						fieldValue=this.idxDbEngineTypes;
					return this.idxDbEngineTypesFieldSpecified;}
                    break;
                
				default:  break;
			}
			return false;
		}
        /// <summary>
        /// List ids need the exact List&lt;T&gt; type, and strings need string. For those reference
        /// types a null fieldValue is accepted and still raises the specified flag. appType needs a
        /// boxed uint, and null or another numeric type throws when unboxed. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId %10)
			{
				case 1:
                    if(11371771u == fieldId) {this.appType=(uint)fieldValue;return ;}
                    break;
					
				case 2:
                    if(5557942u == fieldId) {this.afiles=(System.Collections.Generic.List<IndexingDataContract.AgedAfile>)fieldValue;return ;}
                    break;
					
				case 3:
                    if(15257033u == fieldId) {this.backupSetGUID=(string)fieldValue;return ;}
                    break;
					
				case 5:
                    if(15846715u == fieldId) {this.agedJobs=(System.Collections.Generic.List<IndexingDataContract.AgedJobs>)fieldValue;return ;}
                    break;
					
				case 7:
                    if(3050537u == fieldId) {this.dbName=(string)fieldValue;return ;}
                    if(547717u == fieldId) {this.softAgedJobs=(System.Collections.Generic.List<IndexingDataContract.SoftAgedJobs>)fieldValue;return ;}
                    break;
					
				case 8:
                    if(8731708u == fieldId) {this.idxDbEngineTypes=(System.Collections.Generic.List<AppDataContract.IdxDbEngineType>)fieldValue;return ;}
                    break;
                
				default:  break;
			}
			
		}
        /// <summary>
        /// Supplies a blank item for each list field, so a reader can fill it before adding it: new
        /// AgedAfile, AgedJobs or SoftAgedJobs objects. Scalar ids and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{
                case 2:
                    if(5557942u == fieldId) {return new IndexingDataContract.AgedAfile();}
                    break;
                
                case 5:
                    if(15846715u == fieldId) {return new IndexingDataContract.AgedJobs();}
                    break;

				case 7:
                    if(547717u == fieldId) {return new IndexingDataContract.SoftAgedJobs();}
                    break;
                
                case 8:
                    // The enum list gets the boxed value IdxDbEngineType.UNKNOWN instead of null,
                    // so the result can always be unboxed to the enum type.
                    if(8731708u == fieldId) {return AppDataContract.IdxDbEngineType.UNKNOWN;}
                    break;
                
				default:  break;
			}
			return null;
		}
        /// <summary>
        /// Exact, case-sensitive match over the seven property names. Any other input, including
        /// null, returns 0, which no case in the id-based switches accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{ 
			switch(fieldName)
			{
				case "backupSetGUID": {return 15257033;}
                case "afiles": {return 5557942;}
                case "appType": {return 11371771;}
                case "dbName": {return 3050537;}
                case "idxDbEngineTypes": {return 8731708;}
                case "agedJobs": {return 15846715;}
				case "softAgedJobs": {return 547717;}
				
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// The three object lists are described as ListElementType with true as the fourth
		/// argument. idxDbEngineTypes uses ListEnumType with both trailing arguments true, and
		/// scalars use false, false. These entries must stay identical to the ones getAllFields
		/// builds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId %10)
			{
				case 1:
                    if(11371771 == fieldId) { return new Fdef("appType",XmlManagedMsg.PrimitiveType.UINT,11371771,false,false); }    
					break;
				
				case 2:
                    if(5557942 == fieldId) { return new Fdef("afiles",XmlManagedMsg.PrimitiveType.ListElementType,5557942,true,false); }    
					break;
					
				case 3:
                    if(15257033 == fieldId) { return new Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.STRING,15257033,false,false); }    
					break;
					
				case 5:
                    if(15846715 == fieldId) { return new Fdef("agedJobs",XmlManagedMsg.PrimitiveType.ListElementType,15846715,true,false); }    
					break;
					
				case 7:
                    if(3050537 == fieldId) { return new Fdef("dbName",XmlManagedMsg.PrimitiveType.STRING,3050537,false,false); }    
                    if(547717 == fieldId) { return new Fdef("softAgedJobs",XmlManagedMsg.PrimitiveType.ListElementType,547717,true,false); }    
					break;
					
				case 8:
                    if(8731708 == fieldId) { return new Fdef("idxDbEngineTypes",XmlManagedMsg.PrimitiveType.ListEnumType,8731708,true, true); }    
					break;
                
				default:break;
			}
			return null;
        }

		/// <summary>
		/// New list per call. Its order (backupSetGUID, appType, dbName, then afiles,
		/// idxDbEngineTypes, agedJobs, softAgedJobs) follows neither the property declarations nor
		/// the ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			   all.Add(new Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.STRING,15257033,false,false));
               all.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.UINT, 11371771, false,false));
               all.Add(new Fdef("dbName",XmlManagedMsg.PrimitiveType.STRING,3050537,false,false));
               all.Add(new Fdef("afiles",XmlManagedMsg.PrimitiveType.ListElementType,5557942,true,false));
               all.Add(new Fdef("idxDbEngineTypes",XmlManagedMsg.PrimitiveType.ListEnumType,8731708,true,true));
               all.Add(new Fdef("agedJobs",XmlManagedMsg.PrimitiveType.ListElementType,15846715,true,false));
               all.Add(new Fdef("softAgedJobs",XmlManagedMsg.PrimitiveType.ListElementType,547717,true,false));
			return all;
		}
        /// <summary>
        /// Scalar fields answer XmlAttribute and DataMemberAttribute. List fields answer
        /// XmlElementAttribute, with the property's element name and Unqualified form, plus
        /// ListAttribute and DataMemberAttribute. Asking for an attribute a field does not carry
        /// returns null, for example XmlAttribute for afiles or XmlElementAttribute for dbName, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId %10)
			{
                
                case 1:     
                    if(11371771u == fieldId) {
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new XmlAttributeAttribute(); }                 
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
                    break;
					
				case 2:     
                    if(5557942u == fieldId) {
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {return new XmlElementAttribute("afiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                       case XmlManagedMsg.AttributeEnum.ListAttribute :{ return new XmlManagedMsg.ListAttribute("IndexingMsg.AgedAfile"); }
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
                    break;
					
				case 3:     
                    if(15257033u == fieldId) {
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new XmlAttributeAttribute(); }                 
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
                    break;
					
				case 5:     
                    if(15846715u == fieldId) {
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {return new XmlElementAttribute("agedJobs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                       case XmlManagedMsg.AttributeEnum.ListAttribute :{ return new XmlManagedMsg.ListAttribute("IndexingMsg.AgedJobs"); }
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
                    break;
                    
                case 7:     
                    if(3050537u == fieldId) {
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new XmlAttributeAttribute(); }                 
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
					
                    // Reached only when the id ends in 7 and is not dbName's id, because the
                    // dbName block above returns from every branch of its inner switch.
                    if(547717u == fieldId) {
                    switch (attributeName){
                       
					   case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {return new XmlElementAttribute("softAgedJobs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                       case XmlManagedMsg.AttributeEnum.ListAttribute :{ return new XmlManagedMsg.ListAttribute("IndexingMsg.SoftAgedJobs"); }
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
                    break;
                    
                case 8:     
                    if(8731708u == fieldId) {
                    switch (attributeName){
                       
					   case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {return new XmlElementAttribute("idxDbEngineTypes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                       case XmlManagedMsg.AttributeEnum.ListAttribute :{ return new XmlManagedMsg.ListAttribute("AppMsg.IdxDbEngineType"); }
                       case XmlManagedMsg.AttributeEnum.DataMemberAttribute : { return new XmlManagedMsg.IMWSDataMember(); }                 
                       default : {return null;}
                   }
                    }
                    break;
                    
                default:break;
            }
			return null;
		}
		/// <summary>
		/// As in the other classes, the XmlRoot returned must match the class declaration's element
		/// name "Indexing_AfileTobackupSetGUID", empty namespace and IsNullable=false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (attributeName)
			{
                           
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }                 
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new XmlRootAttribute() { Namespace="" , IsNullable=false , ElementName="Indexing_AfileTobackupSetGUID"}; }
                default: { break; }
			}
			return null;
		}

    }
}
