/*
 * Holds an optional entry point name and library name as a request message, readable and writable
 * through typed properties or through generic calls keyed by numeric field id. Its field names,
 * ids and types are the same as RegistryTaskInf's; only the class name, class id and XML root name
 * differ. The id-based getters and setters go through the properties, so both access paths update
 * the same assignment flags. The definition and attribute methods describe those fields to generic
 * code.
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
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvOEMInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvOEMInfoReq : CSMessageBase
    {
    	
        #region Constructor+Destructor
        
        public cvOEMInfoReq()
        {
        }
        
        #endregion Constructor+Destructor
        
        #region Fields

        /// <summary>
        /// Every value has a public companion flag that starts false. It is set to true by the
        /// property setter and can be cleared only by writing the public field directly.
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
                // The flag is raised for any assigned value, null included.
                this.svEntryPointNameField = value; 
                this.svEntryPointNameFieldSpecified = true; 
            } 
        }

        /// <summary>
        /// This reads the flag; writes to it do nothing.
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
			return new Cdef("cvOEMInfoReq" , "UpdatePatchesDataContract", 388020364);
		}
		
		#endregion Definitions

        #region Get/Set methods

		// returns true if value of field is set
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch on the remainder picks a bucket first (8054060 gives 0, 13503363 gives
			// 3), and the equality test then confirms the exact id. Ids outside both, including
			// negative ones, leave fieldValue as passed in and return false.
			switch (fieldId % 10)
			{
				case 0:  // 8054060
					if( fieldId == 8054060 )
					{
						// The stored string is copied out whether or not it was set; a false
						// return with a null value means unassigned.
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
			// Setting by id uses the properties, so the matching flag turns true. An id that
			// matches nothing is a silent no-op, and a non-string argument fails the cast with
			// InvalidCastException.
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
            // The class has no record-typed fields, so there is never an element instance to
            // create.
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
            // Names must match exactly, including case; unknown names map to 0, which no field
            // uses.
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
			// A new Fdef is created per call, identical to the corresponding entry in
			// getAllFields; ids not listed give null.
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
			// The order of entries follows the field declarations, and each call returns a
			// separate list.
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
			// Both fields report an XML attribute mapping and a data member marker; requests for
			// other attribute kinds, or for unknown ids, return null.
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
			// The returned objects correspond to the class-level attributes, with IMWSDataContract
			// standing for the data contract and the XmlRoot name matching the declaration.
			switch (attributeName)
			{
				case AttributeEnum.DATA_CONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvOEMInfoReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
		
		#endregion Attribute Methods
		
        #endregion XmlManagedMsg Methods
        
    }
}
