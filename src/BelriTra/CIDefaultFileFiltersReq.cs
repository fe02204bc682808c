/*
 * Carries one optional boolean, ciEnabled, as an XML attribute of the
 * EVGui_CIDefaultFileFiltersReq root element. The value can be reached through the typed property
 * or through numeric field ids used by the CSMessageBase overrides. Each by-id method first
 * switches on the id modulo 10 and then compares the full id, so only 1734651 ever reaches the
 * field. Any write marks ciEnabledFieldSpecified, and getFieldValue returns that flag. This lets
 * callers tell an explicit false from a value never set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace BelriTra
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CIDefaultFileFiltersReq : global::CSMessageBase
	{ 
		
		private bool ciEnabledField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ciEnabled
		{
			get
			{ 
				return this.ciEnabledField; 
			}
		 	// Every assignment marks the field as specified, including false, which equals the
		 	// default. Nothing in this class clears the flag again.
		 	set
			{ 
				this.ciEnabledField = value;
				this.ciEnabledFieldSpecified = true;
			}
		}

		public bool isciEnabledSet
		{
			get { return this.ciEnabledFieldSpecified; }
			// The setter discards its value, so this reflects only the ciEnabled setter or direct
			// writes to the public ciEnabledFieldSpecified field.
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CIDefaultFileFiltersReq", "BelriTra", 221691162);
		}

		/// <summary>
		/// Returns the specified flag, not the value. With nothing set, fieldValue receives false
		/// and the method also returns false. An unknown id leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
		    		// 1734651 % 10 is 1, so it lands in this case. Any other id ending in 1, such
		    		// as 1734641, fails this comparison and returns false.
		    		if (fieldId == 1734651)
		    		{
		    			fieldValue = this.ciEnabled;
		    			return this.ciEnabledFieldSpecified;
		    		}
		    		else
		    			return false;
		    	default:
		    			return false;
		    	
	    	}			
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
		    		if (fieldId == 1734651)
		    		{
		    			// This is an unboxing cast, so fieldValue must be a boxed bool. Another
		    			// type throws InvalidCastException, and null throws when unboxed. Going
		    			// through the property also marks the field specified.
		    			ciEnabled = (bool)fieldValue;
		    		}
		    		else return;
		    		break;
		    	default:
		    			return;
			
			}
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
		    			return null;
			
			}
		}

		/// <summary>
		/// An unknown name returns 0. Since 0 % 10 is 0, it falls to the default branch of every
		/// by-id method here and is ignored.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ciEnabled" : return 1734651;
				default : return 0;
			}
		}
		 
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 1:
		    		if (fieldId == 1734651)
		    		{
		    			return new XmlManagedMsg.Fdef("ciEnabled", PrimitiveType.Boolean, 1734651, false, false);
		    		}
		    		else return null;
		    	default:
		    			return null;
    			
    		}
    	}
    	
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		list.Add(new XmlManagedMsg.Fdef("ciEnabled", PrimitiveType.Boolean, 1734651, false, false));	
    		return list;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch (fieldId % 10)
    		{
    			case 1:
		    		if (fieldId == 1734651)
		    		{
		    			switch (attributeName)
		    			{
			    			case AttributeEnum.XmlAttributeAttribute :
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.IMWSDataMember :
			    				return new XmlManagedMsg.IMWSDataMember();
			    			default :
			    				return null;
		    			}
		    		}
		    		else return null;
		    	default:
		    			return null;
    		}
    	}
    	
    	public override Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch (attributeName)
    		{
				case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersReq") {Namespace="", IsNullable=false};
				default : return null;
    		}
    	}
    	
    	/// <summary>
    	/// Public and false at construction, so it can be set or cleared directly without touching
    	/// ciEnabled.
    	/// </summary>
    	public bool ciEnabledFieldSpecified=false;

	}
}
