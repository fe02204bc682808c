/*
 * Holds a list of MMSMReplicationProtocolTypeInfo entries returned under
 * EVGui_MMSMGetReplicationProtocolTypesResp, each written as an unqualified replicationProtocols
 * element. The only field id, 2843247, has last digit 7, and each by-id method checks that digit
 * before the full id. getElementInstance creates one new entry object per call. getFieldValue
 * replaces a missing list with an empty one and reports false. The setter marks
 * replicationProtocolsFieldSpecified, which getFieldValue otherwise returns.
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
	[System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetReplicationProtocolTypesResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MMSMGetReplicationProtocolTypesResp : global::CSMessageBase
	{ 
		
		/// <summary>
		/// No initializer, so the list is null until assigned.
		/// </summary>
		private System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo> replicationProtocolsField;
		
		[System.Xml.Serialization.XmlElementAttribute("replicationProtocols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[ListAttribute("BelriTra.MMSMReplicationProtocolTypeInfo")]
		public System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo> replicationProtocols
		{
			get
			{ 
				return this.replicationProtocolsField; 
			}
		 	// Keeps the caller's list reference. Changing its contents later does not affect the
		 	// specified flag.
		 	set
			{ 
				this.replicationProtocolsField = value;
				this.replicationProtocolsFieldSpecified = true;
			}
		}

		public bool isreplicationProtocolsSet
		{
			get { return this.replicationProtocolsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMSMGetReplicationProtocolTypesResp", "BelriTra", 234863841);
		}

		/// <summary>
		/// When the list is null, fieldValue gets a new empty list and the method returns false
		/// even if the flag is set, for example after an explicit null assignment. Otherwise the
		/// stored list itself is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
		    		if (fieldId == 2843247)
		    		{
		    			if ((replicationProtocols == null)) 
		    			{
		    				fieldValue = new System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo>();
		    				return false;
		    			}
		    			else
		    			{
		    				fieldValue = replicationProtocols;
		    				return this.replicationProtocolsFieldSpecified;
		    			}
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
				case 7:
		    		if (fieldId == 2843247)
		    		{
		    			// The cast needs exactly List<MMSMReplicationProtocolTypeInfo>, because
		    			// List<T> is invariant. An array or a list of another element type throws
		    			// InvalidCastException. null is accepted and marks the field specified.
		    			replicationProtocols = (System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo>)fieldValue;
		    		}
		    		else return;
		    		break;
		    	default:
		    			return;
			
			}
		}
		
		/// <summary>
		/// Creates one blank MMSMReplicationProtocolTypeInfo per call for id 2843247. Every other
		/// id, including other ids ending in 7, returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
		    		if (fieldId == 2843247)
		    		{
		    			return new MMSMReplicationProtocolTypeInfo();
		    		}
		    		else return null;
		    	default:
		    			return null;
			
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "replicationProtocols" : return 2843247;
				default : return 0;
			}
		}
		 
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 7:
		    		if (fieldId == 2843247)
		    		{
		    			// The fourth argument is true here and in getAllFields, matching the
		    			// list-valued field. The PrimitiveType is Message because the entries are
		    			// nested messages.
		    			return new XmlManagedMsg.Fdef("replicationProtocols", PrimitiveType.Message, 2843247, true, false);
		    		}
		    		else return null;
		    	default:
		    			return null;
    			
    		}
    	}
    	
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		list.Add(new XmlManagedMsg.Fdef("replicationProtocols", PrimitiveType.Message, 2843247, true, false));	
    		return list;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch (fieldId % 10)
    		{
    			case 7:
		    		if (fieldId == 2843247)
		    		{
		    			switch (attributeName)
		    			{
			    			case AttributeEnum.XmlElementAttribute :
			    				// Mirrors the property's XmlElement attribute, including the
			    				// explicit element name and Unqualified form.
			    				return new System.Xml.Serialization.XmlElementAttribute("replicationProtocols") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    			case AttributeEnum.ListAttribute :
			    				// This list attribute names the element type under the EVGuiMsg
			    				// namespace, while the property attribute names BelriTra;
			    				// the two strings differ.
			    				return new ListAttribute("EVGuiMsg.MMSMReplicationProtocolTypeInfo");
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
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetReplicationProtocolTypesResp") {Namespace="", IsNullable=false};
				default : return null;
    		}
    	}
    	
    	/// <summary>
    	/// Public and false at construction. It is not set by getFieldValue's substitute empty
    	/// list, only by assignment.
    	/// </summary>
    	public bool replicationProtocolsFieldSpecified=false;

	}
}
