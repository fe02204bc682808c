/*
 * Holds the ClientMountPoint records returned under EVGui_ClientMountPointsResp, each written as a
 * repeated unqualified mountPoints element. Field id 6573660 has last digit 0, which every by-id
 * method routes to its single case. getElementInstance supplies a fresh ClientMountPoint for each
 * list entry. getFieldValue substitutes an empty list when none is held. Unlike the scalar
 * messages, the Fdef for this field passes true as its fourth argument.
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
    /// <summary>
    /// Client mount point response.
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ClientMountPointsResp : global::CSMessageBase
	{ 
		
		private System.Collections.Generic.List<ClientMountPoint> mountPointsField;
		
		[System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[ListAttribute("BelriTra.ClientMountPoint")]
		public System.Collections.Generic.List<ClientMountPoint> mountPoints
		{
			get
			{ 
				return this.mountPointsField; 
			}
		 	// Stores the caller's list reference as is. Later Add or Remove calls on that list
		 	// change this message without touching the specified flag.
		 	set
			{ 
				this.mountPointsField = value;
				this.mountPointsFieldSpecified = true;
			}
		}

		public bool ismountPointsSet
		{
			get { return this.mountPointsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientMountPointsResp", "BelriTra", 221000929);
		}

		/// <summary>
		/// A null list yields a new empty List and false, regardless of the flag. Otherwise the
		/// stored list is returned with the flag, so a caller adding to it changes this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
		    		if (fieldId == 6573660)
		    		{
		    			if ((mountPoints == null)) 
		    			{
		    				fieldValue = new System.Collections.Generic.List<ClientMountPoint>();
		    				return false;
		    			}
		    			else
		    			{
		    				fieldValue = mountPoints;
		    				return this.mountPointsFieldSpecified;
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
				case 0:
		    		if (fieldId == 6573660)
		    		{
		    			// Requires exactly List<ClientMountPoint>. An array or a list of another
		    			// element type throws InvalidCastException. null is accepted and marks the
		    			// field specified.
		    			mountPoints = (System.Collections.Generic.List<ClientMountPoint>)fieldValue;
		    		}
		    		else return;
		    		break;
		    	default:
		    			return;
			
			}
		}
		
		/// <summary>
		/// Returns a new, empty ClientMountPoint on every call for id 6573660, with all three of
		/// its flags unset. Any other id gives null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
		    		if (fieldId == 6573660)
		    		{
		    			return new ClientMountPoint();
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
				case "mountPoints" : return 6573660;
				default : return 0;
			}
		}
		 
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 0:
		    		if (fieldId == 6573660)
		    		{
		    			// The fourth argument is true here and in getAllFields, where the field
		    			// holds a list. Single-valued fields in the other messages pass false.
		    			return new XmlManagedMsg.Fdef("mountPoints", PrimitiveType.Message, 6573660, true, false);
		    		}
		    		else return null;
		    	default:
		    			return null;
    			
    		}
    	}
    	
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		list.Add(new XmlManagedMsg.Fdef("mountPoints", PrimitiveType.Message, 6573660, true, false));	
    		return list;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch (fieldId % 10)
    		{
    			case 0:
		    		if (fieldId == 6573660)
		    		{
		    			switch (attributeName)
		    			{
			    			case AttributeEnum.XmlElementAttribute :
			    				return new System.Xml.Serialization.XmlElementAttribute("mountPoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    			case AttributeEnum.ListAttribute :
			    				// This names the element type under EVGuiMsg, while the property
			    				// attribute names BelriTra; the two strings differ.
			    				return new ListAttribute("EVGuiMsg.ClientMountPoint");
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
				// The root name matches the XmlRoot attribute declared on the class, with an empty
				// namespace and IsNullable false.
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsResp") {Namespace="", IsNullable=false};
				default : return null;
    		}
    	}
    	
    	/// <summary>
    	/// Public and false at construction. It stays false until mountPoints is assigned, even if
    	/// getFieldValue has handed out a substitute empty list.
    	/// </summary>
    	public bool mountPointsFieldSpecified=false;
	}
}
