/*
 * Describes one mount point as a path string plus two unsigned 64-bit space counts, all serialized
 * as XML attributes of EVGui_ClientMountPoint. ClientMountPointsResp keeps a list of these and
 * creates each entry through its getElementInstance. Each property has its own specified flag, set
 * only by its setter or by writing the public flag directly. The by-id methods route ids by last
 * digit: 8326650 goes to case 0 (freeSpace), 11395913 to case 3 (usedSpace) and 5624055 to case 5
 * (mountPoint).
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace BelriTra
{ 
    /// <summary>
    /// Client Mount point info.
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPoint", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ClientMountPoint : global::CSMessageBase
	{ 
		
		private string mountPointField;
		
		/// <summary>
		/// usedSpace and freeSpace are stored independently. Nothing here checks one against the
		/// other or derives either from the other.
		/// </summary>
		private ulong usedSpaceField;
		
		private ulong freeSpaceField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string mountPoint
		{
			get
			{ 
				return this.mountPointField; 
			}
		 	set
			{ 
				this.mountPointField = value;
				this.mountPointFieldSpecified = true;
			}
		}

		public bool ismountPointSet
		{
			get { return this.mountPointFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong usedSpace
		{
			get
			{ 
				return this.usedSpaceField; 
			}
		 	// Writing 0 still marks the field specified, so an explicit zero is distinguishable
		 	// from an unset count.
		 	set
			{ 
				this.usedSpaceField = value;
				this.usedSpaceFieldSpecified = true;
			}
		}

		public bool isusedSpaceSet
		{
			get { return this.usedSpaceFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong freeSpace
		{
			get
			{ 
				return this.freeSpaceField; 
			}
		 	set
			{ 
				this.freeSpaceField = value;
				this.freeSpaceFieldSpecified = true;
			}
		}

		public bool isfreeSpaceSet
		{
			get { return this.freeSpaceFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientMountPoint", "BelriTra", 226812738);
		}

		/// <summary>
		/// For example, 11395913 % 10 = 3 selects the usedSpace case, and the full id is then
		/// confirmed. The return value is the field's flag. A count never assigned gives fieldValue
		/// 0 and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
		    		if (fieldId == 8326650)
		    		{
		    			fieldValue = this.freeSpace;
		    			return this.freeSpaceFieldSpecified;
		    		}
		    		else
		    			return false;
		    	case 3:
		    		if (fieldId == 11395913)
		    		{
		    			fieldValue = this.usedSpace;
		    			return this.usedSpaceFieldSpecified;
		    		}
		    		else
		    			return false;
		    	case 5:
		    		if (fieldId == 5624055)
		    		{
		    			fieldValue = this.mountPoint;
		    			return this.mountPointFieldSpecified;
		    		}
		    		else
		    			return false;
		    	default:
		    			return false;
		    	
	    	}			
		}
		
		/// <summary>
		/// The ulong casts unbox, so fieldValue must be a boxed ulong exactly. A boxed int or long
		/// such as 5 throws InvalidCastException instead of being converted, and null throws as
		/// well. mountPoint accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
		    		if (fieldId == 8326650)
		    		{
		    			freeSpace = (ulong)fieldValue;
		    		}
		    		else return;
		    		break;
		    	case 3:
		    		if (fieldId == 11395913)
		    		{
		    			usedSpace = (ulong)fieldValue;
		    		}
		    		else return;
		    		break;
		    	case 5:
		    		if (fieldId == 5624055)
		    		{
		    			mountPoint = (string)fieldValue;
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
		/// Unknown names return 0. Since 0 % 10 = 0, such an id reaches case 0 in the other methods
		/// but fails the 8326650 comparison, so it is rejected there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mountPoint" : return 5624055;
				case "usedSpace" : return 11395913;
				case "freeSpace" : return 8326650;
				default : return 0;
			}
		}
		 
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 0:
		    		if (fieldId == 8326650)
		    		{
		    			return new XmlManagedMsg.Fdef("freeSpace", PrimitiveType.ULong, 8326650, false, false);
		    		}
		    		else return null;
		    	case 3:
		    		if (fieldId == 11395913)
		    		{
		    			return new XmlManagedMsg.Fdef("usedSpace", PrimitiveType.ULong, 11395913, false, false);
		    		}
		    		else return null;
		    	case 5:
		    		if (fieldId == 5624055)
		    		{
		    			return new XmlManagedMsg.Fdef("mountPoint", PrimitiveType.String, 5624055, false, false);
		    		}
		    		else return null;
		    	default:
		    			return null;
    			
    		}
    	}
    	
    	/// <summary>
    	/// Entries follow the order in which the properties are declared, not the order of their
    	/// ids. The list is new on each call.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		list.Add(new XmlManagedMsg.Fdef("mountPoint", PrimitiveType.String, 5624055, false, false));	
    		list.Add(new XmlManagedMsg.Fdef("usedSpace", PrimitiveType.ULong, 11395913, false, false));	
    		list.Add(new XmlManagedMsg.Fdef("freeSpace", PrimitiveType.ULong, 8326650, false, false));	
    		return list;
    	}
    	
    	/// <summary>
    	/// All three fields mirror their property attributes the same way: XmlAttribute plus
    	/// IMWSDataMember, each a new instance per call. Any other attribute kind, or an unmatched
    	/// id, returns null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch (fieldId % 10)
    		{
    			case 0:
		    		if (fieldId == 8326650)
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
		    	case 3:
		    		if (fieldId == 11395913)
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
		    	case 5:
		    		if (fieldId == 5624055)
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
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPoint") {Namespace="", IsNullable=false};
				default : return null;
    		}
    	}
    	
    	/// <summary>
    	/// The three flags are public and independent, so setting one field leaves the other two
    	/// reported as unset.
    	/// </summary>
    	public bool mountPointFieldSpecified=false;

    	public bool usedSpaceFieldSpecified=false;

    	public bool freeSpaceFieldSpecified=false;


	}
}
