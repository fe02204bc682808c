/*
 * Carries an optional entry point name and library name as a message whose values can be reached
 * through typed properties or through generic calls keyed by a numeric field id. The id-based
 * getFieldValue and setFieldValue route through the properties, so both paths share the per-field
 * flags that record whether a value was assigned. getNameToFieldId, getFieldDef and getAllFields
 * describe the same two fields by name, type and id. The attribute methods return objects that
 * parallel the attributes declared on the class and its properties.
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
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RegistryTaskInf", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryTaskInf : CSMessageBase
    {
    	
        #region Constructor+Destructor
        
        public RegistryTaskInf()
        {
        }
        
        #endregion Constructor+Destructor
        
        #region Fields

        /// <summary>
        /// Each value is paired with a public flag that starts false and becomes true only in the
        /// property setter; because the flag is public it can also be cleared directly without
        /// touching the value.
        /// </summary>
        private string svEntryPointNameField;
        public bool svEntryPointNameFieldSpecified = false;
        private string svLibraryNameField;
        public bool svLibraryNameFieldSpecified = false;
        
        #endregion    Fields
        

        #region Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svEntryPointName
        { 
            get 
            {
                return this.svEntryPointNameField;
            } 
            set 
            { 
                // Assigning null still raises the flag, so the flag means the value was assigned
                // at least once, not that it is non-null.
                this.svEntryPointNameField = value; 
                this.svEntryPointNameFieldSpecified = true; 
            } 
        }

        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the value
        /// setter or the public field.
        /// </summary>
        public  bool  issvEntryPointNameSet { get { return svEntryPointNameFieldSpecified; } set { ; } }
               
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svLibraryName
        { 
            get 
            {
                return this.svLibraryNameField;
            } 
            set 
            { 
                this.svLibraryNameField = value; 
                this.svLibraryNameFieldSpecified = true; 
            } 
        }

        public  bool  issvLibraryNameSet { get { return svLibraryNameFieldSpecified; } set { ; } }
        #endregion  Properties
        

        #region XmlManagedMsg Methods

        #region Records
		
        #endregion Records
						
        #region Definitions
		
		// Returns instance of class Cdef
		public override Cdef getClassDef()
		{
			return new Cdef("RegistryTaskInf" , "UpdatePatchesDataContract", 400560383);
		}
		
		#endregion Definitions

        #region Get/Set methods

		// returns true if value of field is set
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id's last decimal digit narrows the case before the exact check: 8054060 % 10 is
			// 0 and 13503363 % 10 is 3. A different id with the same digit, or a negative id whose
			// remainder is negative, reaches return false with fieldValue untouched.
			switch (fieldId % 10)
			{
				case 0:  // 8054060
					if( fieldId == 8054060 )
					{
						// The value is handed back even when it was never set (null here); only
						// the boolean tells the caller whether it was assigned.
						fieldValue = svEntryPointName;
						return svEntryPointNameFieldSpecified;
					}
					break;
				case 3:  // 13503363
					if( fieldId == 13503363 )
					{
						fieldValue = svLibraryName;
						return svLibraryNameFieldSpecified;
					}
					break;
			}
			return false;	// no value was found
		}
		
		// sets value of field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Going through the properties raises the flags exactly as a direct assignment would.
			// Unknown ids are ignored, and a value that is not a string throws
			// InvalidCastException at the cast.
			switch (fieldId % 10)
			{
				case 0:  // 8054060
					if( fieldId == 8054060 )
						this.svEntryPointName = (string) fieldValue;
					break;
				case 3:  // 13503363
					if( fieldId == 13503363 )
						this.svLibraryName = (string) fieldValue;
					break;
			}
		}
		
		// returns instance of element given fieldId
		public override object getElementInstance(int fieldId)
		{
            int index = fieldId % 10;
            // Neither field holds a nested record, so every id yields null.
            switch (index)
            {
                default: //invalid field index
                    return null;
            }
		}

		// returns fieldId given name of field
		public override int getNameToFieldId(string fieldName)
		{
            // The match is exact and case-sensitive; any other name gives 0, which matches neither
            // id, so passing that 0 to getFieldValue returns false.
            switch (fieldName)
			{
					case "svEntryPointName":  return 8054060;
					case "svLibraryName":  return 13503363;
					default:  return 0;
				}
				
		}
		
		// returns Fdef instance given fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:  // 8054060
					if( fieldId == 8054060 )
						return new Fdef("svEntryPointName", PrimitiveType.T_STRING, 8054060, false, false);
					break;
				case 3:  // 13503363
					if( fieldId == 13503363 )
						return new Fdef("svLibraryName", PrimitiveType.T_STRING, 13503363, false, false);
					break;
			}
			return null;
		}
		
		// returns list of all fields in class
		public override List<Fdef> getAllFields()
		{
			// A new list is built on each call, in declaration order, with the same Fdef arguments
			// that getFieldDef uses.
			List<Fdef> fdefs = new List<Fdef>();
				fdefs.Add(new Fdef("svEntryPointName", PrimitiveType.T_STRING, 8054060, false, false));
				fdefs.Add(new Fdef("svLibraryName", PrimitiveType.T_STRING, 13503363, false, false));
			return fdefs;
		}
		
		#endregion Get/Set methods
		
        #region Attribute Methods
		
		// get field attribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each known field answers ATTRIBUTE and DATA_MEMBER; any other AttributeEnum value,
			// or an unknown id, returns null.
			switch (fieldId % 10)
			{
				case 0:  // 8054060
					if( fieldId == 8054060 )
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
				case 3:  // 13503363
					if( fieldId == 13503363 )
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
			// Parallels the class declaration, giving IMWSDataContract for the data contract. The
			// root name and the empty, non-nullable namespace match the declared XmlRoot.
			switch (attributeName)
			{
				case AttributeEnum.DATA_CONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RegistryTaskInf") { Namespace="", IsNullable=false };
			}
			return null;
		}
		
		#endregion Attribute Methods
		
        #endregion XmlManagedMsg Methods
        
    }
}
