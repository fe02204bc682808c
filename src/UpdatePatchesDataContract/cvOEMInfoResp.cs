/*
 * Represents a response with three optional values, an integer id, a boolean flag and a vendor
 * name string, each settable through a typed property or by numeric field id. Property setters
 * record assignment in a per-field flag, and the id-based getFieldValue and setFieldValue pass
 * through those properties, so generic and typed access stay consistent. Field lookups first
 * bucket an id by its last decimal digit and then compare it exactly. The definition methods give
 * each field's name, primitive type and id, and the attribute methods mirror the declared
 * attributes.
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
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvOEMInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvOEMInfoResp : CSMessageBase
    {
    	
        #region Constructor+Destructor
        
        public cvOEMInfoResp()
        {
        }
        
        #endregion Constructor+Destructor
        
        #region Fields

        /// <summary>
        /// Each value field has a public flag, initially false, that only the property setter
        /// raises. Because value types have defaults, an unset oemId reads 0 and an unset express
        /// reads false, so the flag is the only way to tell unset from a real 0 or false.
        /// </summary>
        private int oemIdField;
        public bool oemIdFieldSpecified = false;
        private bool expressField;
        public bool expressFieldSpecified = false;
        private string oemVendorNameField;
        public bool oemVendorNameFieldSpecified = false;
        
        #endregion    Fields
        

        #region Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oemId
        { 
            get 
            {
                return this.oemIdField;
            } 
            set 
            { 
                // Storing the value and raising the flag together keeps isoemIdSet accurate for
                // every path that uses the property.
                this.oemIdField = value; 
                this.oemIdFieldSpecified = true; 
            } 
        }

        /// <summary>
        /// Getter only in effect; the empty setter drops whatever is assigned.
        /// </summary>
        public  bool  isoemIdSet { get { return oemIdFieldSpecified; } set { ; } }
               
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool express
        { 
            get 
            {
                return this.expressField;
            } 
            set 
            { 
                this.expressField = value; 
                this.expressFieldSpecified = true; 
            } 
        }

        public  bool  isexpressSet { get { return expressFieldSpecified; } set { ; } }
               
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oemVendorName
        { 
            get 
            {
                return this.oemVendorNameField;
            } 
            set 
            { 
                // As with the other setters, null counts as assigned.
                this.oemVendorNameField = value; 
                this.oemVendorNameFieldSpecified = true; 
            } 
        }

        public  bool  isoemVendorNameSet { get { return oemVendorNameFieldSpecified; } set { ; } }
        #endregion  Properties
        

        #region XmlManagedMsg Methods

        #region Records
		
        #endregion Records
						
        #region Definitions
		
		// Returns instance of class Cdef
		public override Cdef getClassDef()
		{
			return new Cdef("cvOEMInfoResp" , "UpdatePatchesDataContract", 402020770);
		}
		
		#endregion Definitions

        #region Get/Set methods

		// returns true if value of field is set
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by fieldId % 10: 16420720 falls in 0, while 4963538 and 7846058 both end
			// in 8 and are told apart by the exact comparisons in that case. Any other id returns
			// false and leaves fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 0:  // 16420720
					if( fieldId == 16420720 )
					{
						// The bool, and the int below, are boxed into fieldValue even when unset,
						// so they arrive as false or 0 paired with a false result.
						fieldValue = express;
						return expressFieldSpecified;
					}
					break;
				case 8:  // 4963538, 7846058
					if( fieldId == 4963538 )
					{
						fieldValue = oemId;
						return oemIdFieldSpecified;
					}
					else if( fieldId == 7846058 )
					{
						fieldValue = oemVendorName;
						return oemVendorNameFieldSpecified;
					}
					break;
			}
			return false;	// no value was found
		}
		
		// sets value of field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts unbox, so the object must hold exactly the target type. A boxed long for
			// oemId throws InvalidCastException, and null for express or oemId throws
			// NullReferenceException, while null is accepted for oemVendorName.
			switch (fieldId % 10)
			{
				case 0:  // 16420720
					if( fieldId == 16420720 )
						this.express = (bool) fieldValue;
					break;
				case 8:  // 4963538, 7846058
					if( fieldId == 4963538 )
						this.oemId = (int) fieldValue;
					else if( fieldId == 7846058 )
						this.oemVendorName = (string) fieldValue;
					break;
			}
		}
		
		// returns instance of element given fieldId
		public override object getElementInstance(int fieldId)
		{
            // None of the three fields is a nested record, so null is the only result.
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
            // An unrecognised or differently cased name returns 0; no field in this class has id
            // 0.
            switch (fieldName)
			{
					case "oemId":  return 4963538;
					case "express":  return 16420720;
					case "oemVendorName":  return 7846058;
					default:  return 0;
				}
				
		}
		
		// returns Fdef instance given fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			// Types reported here are T_BOOLEAN for express, T_INT for oemId and T_STRING for
			// oemVendorName, matching the property types; unknown ids give null.
			switch (fieldId % 10)
			{
				case 0:  // 16420720
					if( fieldId == 16420720 )
						return new Fdef("express", PrimitiveType.T_BOOLEAN, 16420720, false, false);
					break;
				case 8:  // 4963538, 7846058
					if( fieldId == 4963538 )
						return new Fdef("oemId", PrimitiveType.T_INT, 4963538, false, false);
					else if( fieldId == 7846058 )
						return new Fdef("oemVendorName", PrimitiveType.T_STRING, 7846058, false, false);
					break;
			}
			return null;
		}
		
		// returns list of all fields in class
		public override List<Fdef> getAllFields()
		{
			// The list order is oemId, express, oemVendorName, following the declarations rather
			// than the id buckets used elsewhere.
			List<Fdef> fdefs = new List<Fdef>();
				fdefs.Add(new Fdef("oemId", PrimitiveType.T_INT, 4963538, false, false));
				fdefs.Add(new Fdef("express", PrimitiveType.T_BOOLEAN, 16420720, false, false));
				fdefs.Add(new Fdef("oemVendorName", PrimitiveType.T_STRING, 7846058, false, false));
			return fdefs;
		}
		
		#endregion Get/Set methods
		
        #region Attribute Methods
		
		// get field attribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// All three fields give the same answers, XmlAttributeAttribute for ATTRIBUTE and
			// IMWSDataMember for DATA_MEMBER; other kinds and unknown ids give null.
			switch (fieldId % 10)
			{
				case 0:  // 16420720
					if( fieldId == 16420720 )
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
				case 8:  // 4963538, 7846058
					if( fieldId == 4963538 )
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
					else if( fieldId == 7846058 )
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
			// Covers the three class-level attributes; the XML root name matches the
			// declaration's, and any other kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.DATA_CONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvOEMInfoResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
		
		#endregion Attribute Methods
		
        #endregion XmlManagedMsg Methods
        
    }
}
