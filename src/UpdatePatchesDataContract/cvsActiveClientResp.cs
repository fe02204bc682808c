/*
 * Models a response with six optional values, a client name and numeric client id, a results
 * directory with user name and password strings, and an unsigned threshold. Each can be reached
 * through its typed property or by numeric field id, and both routes share the per-field flags the
 * property setters raise. Id-based methods bucket the id by its last decimal digit and then
 * compare exactly, with two string fields sharing one bucket. The name, definition and attribute
 * methods describe all six fields so generic code can enumerate and map them.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvsActiveClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsActiveClientResp : CSMessageBase
    {
    	
        #region Constructor+Destructor
        
        public cvsActiveClientResp()
        {
        }
        
        #endregion Constructor+Destructor
        
        #region Fields

        /// <summary>
        /// Each of the six values is paired with a public flag that starts false. Only the property
        /// setter sets it, so a field read back as null, 0 or an empty default is distinguished
        /// from an assigned value solely by its flag.
        /// </summary>
        private string activeClientNameField;
        public bool activeClientNameFieldSpecified = false;
        private ulong activeClientIdField;
        public bool activeClientIdFieldSpecified = false;
        private string jobResultsDirField;
        public bool jobResultsDirFieldSpecified = false;
        private string jobResultsPasswordField;
        public bool jobResultsPasswordFieldSpecified = false;
        private string jobResultsUserNameField;
        public bool jobResultsUserNameFieldSpecified = false;
        private uint nThresholdField;
        public bool nThresholdFieldSpecified = false;
        
        #endregion    Fields
        

        #region Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activeClientName
        { 
            get 
            {
                return this.activeClientNameField;
            } 
            set 
            { 
                // The value and the flag are written together; the same pattern repeats for every
                // property below.
                this.activeClientNameField = value; 
                this.activeClientNameFieldSpecified = true; 
            } 
        }

        /// <summary>
        /// Reads the flag; anything assigned here is thrown away.
        /// </summary>
        public  bool  isactiveClientNameSet { get { return activeClientNameFieldSpecified; } set { ; } }
               
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong activeClientId
        { 
            get 
            {
                return this.activeClientIdField;
            } 
            set 
            { 
                // An assignment of 0 still marks activeClientId as set, which is why callers must
                // check isactiveClientIdSet rather than compare against 0.
                this.activeClientIdField = value; 
                this.activeClientIdFieldSpecified = true; 
            } 
        }

        public  bool  isactiveClientIdSet { get { return activeClientIdFieldSpecified; } set { ; } }
               
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobResultsDir
        { 
            get 
            {
                return this.jobResultsDirField;
            } 
            set 
            { 
                this.jobResultsDirField = value; 
                this.jobResultsDirFieldSpecified = true; 
            } 
        }

        public  bool  isjobResultsDirSet { get { return jobResultsDirFieldSpecified; } set { ; } }
               
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobResultsPassword
        { 
            get 
            {
                return this.jobResultsPasswordField;
            } 
            set 
            { 
                this.jobResultsPasswordField = value; 
                this.jobResultsPasswordFieldSpecified = true; 
            } 
        }

        public  bool  isjobResultsPasswordSet { get { return jobResultsPasswordFieldSpecified; } set { ; } }
               
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobResultsUserName
        { 
            get 
            {
                return this.jobResultsUserNameField;
            } 
            set 
            { 
                this.jobResultsUserNameField = value; 
                this.jobResultsUserNameFieldSpecified = true; 
            } 
        }

        public  bool  isjobResultsUserNameSet { get { return jobResultsUserNameFieldSpecified; } set { ; } }
               
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint nThreshold
        { 
            get 
            {
                return this.nThresholdField;
            } 
            set 
            { 
                // Likewise, nThreshold set to 0 counts as specified.
                this.nThresholdField = value; 
                this.nThresholdFieldSpecified = true; 
            } 
        }

        public  bool  isnThresholdSet { get { return nThresholdFieldSpecified; } set { ; } }
        #endregion  Properties
        

        #region XmlManagedMsg Methods

        #region Records
		
        #endregion Records
						
        #region Definitions
		
		// Returns instance of class Cdef
		public override Cdef getClassDef()
		{
			return new Cdef("cvsActiveClientResp" , "UpdatePatchesDataContract", 389331041);
		}
		
		#endregion Definitions

        #region Get/Set methods

		// returns true if value of field is set
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 14332780 is 0, 16634012 and 10318932 are both 2, 10456884 is
			// 4, 3199375 is 5 and 14851997 is 7. Buckets 1, 3, 6, 8 and 9 hold no field, so ids
			// there go straight to return false.
			switch (fieldId % 10)
			{
				case 0:  // 14332780
					if( fieldId == 14332780 )
					{
						// The ulong, and later the uint, are boxed; unset ones come back as 0
						// together with a false result.
						fieldValue = activeClientId;
						return activeClientIdFieldSpecified;
					}
					break;
				case 2:  // 16634012, 10318932
					// Case 2 holds two ids, so the exact comparison decides between
					// activeClientName and jobResultsDir; an id ending in 2 that matches neither
					// breaks out and returns false.
					if( fieldId == 16634012 )
					{
						fieldValue = activeClientName;
						return activeClientNameFieldSpecified;
					}
					else if( fieldId == 10318932 )
					{
						fieldValue = jobResultsDir;
						return jobResultsDirFieldSpecified;
					}
					break;
				case 4:  // 10456884
					if( fieldId == 10456884 )
					{
						fieldValue = jobResultsPassword;
						return jobResultsPasswordFieldSpecified;
					}
					break;
				case 5:  // 3199375
					if( fieldId == 3199375 )
					{
						fieldValue = jobResultsUserName;
						return jobResultsUserNameFieldSpecified;
					}
					break;
				case 7:  // 14851997
					if( fieldId == 14851997 )
					{
						fieldValue = nThreshold;
						return nThresholdFieldSpecified;
					}
					break;
			}
			return false;	// no value was found
		}
		
		// sets value of field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Every branch calls the property, so the flag for that field is raised. Unknown ids
			// do nothing.
			switch (fieldId % 10)
			{
				case 0:  // 14332780
					// Unboxing needs an exact ulong; a boxed int or long throws
					// InvalidCastException, and null throws NullReferenceException.
					if( fieldId == 14332780 )
						this.activeClientId = (ulong) fieldValue;
					break;
				case 2:  // 16634012, 10318932
					// String casts accept null, which then counts as assigned.
					if( fieldId == 16634012 )
						this.activeClientName = (string) fieldValue;
					else if( fieldId == 10318932 )
						this.jobResultsDir = (string) fieldValue;
					break;
				case 4:  // 10456884
					if( fieldId == 10456884 )
						this.jobResultsPassword = (string) fieldValue;
					break;
				case 5:  // 3199375
					if( fieldId == 3199375 )
						this.jobResultsUserName = (string) fieldValue;
					break;
				case 7:  // 14851997
					// As with activeClientId, only a boxed uint unboxes here; a boxed int of the
					// same numeric value throws.
					if( fieldId == 14851997 )
						this.nThreshold = (uint) fieldValue;
					break;
			}
		}
		
		// returns instance of element given fieldId
		public override object getElementInstance(int fieldId)
		{
            // No field is a nested record, so this switch has only its default and always returns
            // null.
            int index = fieldId % 10;
            switch (index)
            {
                default: //invalid field index
                    return null;
            }
		}

		// returns fieldId given name of field
		public override int getNameToFieldId(string fieldName)
		{
            // The mapping is exact and case-sensitive. For example "jobResultsDir" yields
            // 10318932, which lands in bucket 2 in the id-based methods, and any unlisted name
            // yields 0.
            switch (fieldName)
			{
					case "activeClientName":  return 16634012;
					case "activeClientId":  return 14332780;
					case "jobResultsDir":  return 10318932;
					case "jobResultsPassword":  return 10456884;
					case "jobResultsUserName":  return 3199375;
					case "nThreshold":  return 14851997;
					default:  return 0;
				}
				
		}
		
		// returns Fdef instance given fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			// Each call creates a new Fdef. The primitive types line up with the property types:
			// T_ULONG for activeClientId, T_UINT for nThreshold and T_STRING for the four strings.
			switch (fieldId % 10)
			{
				case 0:  // 14332780
					if( fieldId == 14332780 )
						return new Fdef("activeClientId", PrimitiveType.T_ULONG, 14332780, false, false);
					break;
				case 2:  // 16634012, 10318932
					// Case 2 again separates the two string fields by exact id; a near miss
					// returns null after the break.
					if( fieldId == 16634012 )
						return new Fdef("activeClientName", PrimitiveType.T_STRING, 16634012, false, false);
					else if( fieldId == 10318932 )
						return new Fdef("jobResultsDir", PrimitiveType.T_STRING, 10318932, false, false);
					break;
				case 4:  // 10456884
					if( fieldId == 10456884 )
						return new Fdef("jobResultsPassword", PrimitiveType.T_STRING, 10456884, false, false);
					break;
				case 5:  // 3199375
					if( fieldId == 3199375 )
						return new Fdef("jobResultsUserName", PrimitiveType.T_STRING, 3199375, false, false);
					break;
				case 7:  // 14851997
					if( fieldId == 14851997 )
						return new Fdef("nThreshold", PrimitiveType.T_UINT, 14851997, false, false);
					break;
			}
			return null;
		}
		
		// returns list of all fields in class
		public override List<Fdef> getAllFields()
		{
			// Entries follow declaration order and repeat the arguments getFieldDef builds, so a
			// change to a field's name, type or id must be made in this list, getFieldDef and
			// getNameToFieldId together.
			List<Fdef> fdefs = new List<Fdef>();
				fdefs.Add(new Fdef("activeClientName", PrimitiveType.T_STRING, 16634012, false, false));
				fdefs.Add(new Fdef("activeClientId", PrimitiveType.T_ULONG, 14332780, false, false));
				fdefs.Add(new Fdef("jobResultsDir", PrimitiveType.T_STRING, 10318932, false, false));
				fdefs.Add(new Fdef("jobResultsPassword", PrimitiveType.T_STRING, 10456884, false, false));
				fdefs.Add(new Fdef("jobResultsUserName", PrimitiveType.T_STRING, 3199375, false, false));
				fdefs.Add(new Fdef("nThreshold", PrimitiveType.T_UINT, 14851997, false, false));
			return fdefs;
		}
		
		#endregion Get/Set methods
		
        #region Attribute Methods
		
		// get field attribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// All six fields answer ATTRIBUTE with an XmlAttributeAttribute and DATA_MEMBER with
			// an IMWSDataMember, matching the attributes on their properties. Any other
			// AttributeEnum value returns null inside the matched branch, and an id that matches
			// nothing returns null at the end.
			switch (fieldId % 10)
			{
				case 0:  // 14332780
					if( fieldId == 14332780 )
					{
						switch (attributeName)
						{
							case AttributeEnum.ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:  // 16634012, 10318932
					// The two ids in bucket 2 each get their own branch, even though both produce
					// the same attributes.
					if( fieldId == 16634012 )
					{
						switch (attributeName)
						{
							case AttributeEnum.ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					else if( fieldId == 10318932 )
					{
						switch (attributeName)
						{
							case AttributeEnum.ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:  // 10456884
					if( fieldId == 10456884 )
					{
						switch (attributeName)
						{
							case AttributeEnum.ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:  // 3199375
					if( fieldId == 3199375 )
					{
						switch (attributeName)
						{
							case AttributeEnum.ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:  // 14851997
					if( fieldId == 14851997 )
					{
						switch (attributeName)
						{
							case AttributeEnum.ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		// get class attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the counterpart of one of the three attributes on the class declaration,
			// using IMWSDataContract for the data contract and the declared root name
			// UpdatePatches_cvsActiveClientResp with an empty, non-nullable namespace. Other kinds
			// return null.
			switch (attributeName)
			{
				case AttributeEnum.DATA_CONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvsActiveClientResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
		
		#endregion Attribute Methods
		
        #endregion XmlManagedMsg Methods
        
    }
}
