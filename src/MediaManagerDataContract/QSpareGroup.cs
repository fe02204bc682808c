/*
 * Carries eight values mapped to XML attributes, six integers and two strings, and offers the same
 * integer field-id interface as the other message classes. Every property setter raises its own
 * Specified flag, so getFieldValue can return a value together with whether it was ever assigned.
 * Lookups switch on fieldId % 10 and then compare exact ids. Ids ending in 2 and ids ending in 8
 * each come in pairs, so those cases test two ids in turn. A name, its id and its PrimitiveType
 * must agree across every id-based method, or a lookup will miss.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MediaManagerDataContract {
	[System.SerializableAttribute()]
    [DataContractAttribute]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_QSpareGroup", Namespace="", IsNullable=false)]
	public class QSpareGroup : CSMessageBase
     {
		/// <summary>
		/// Backing stores start at 0 for the integers and null for the strings until set; a stored
		/// 0 or null alone cannot show whether a caller assigned it, hence the separate Specified
		/// flags.
		/// </summary>
		private int spareGroupTypeField;
		private int spareGroupIdField;
		private int libraryIdField;
		private int lowWaterMarkField;
		private int attributesField;
		private string defaultMediaTypeNameField;
		private string spareGroupNameField;
		private int highWaterMarkField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int spareGroupType
		{
			get{ return this.spareGroupTypeField;}
			set
			{
				this.spareGroupTypeField = value;
				// Assigning any value, including 0, marks the field specified, so the flag and not
				// the value separates an explicit zero from an unset field.
				this.spareGroupTypeFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter ignores its argument; only the property setter or the public flag below
        /// changes this state.
        /// </summary>
        public bool isspareGroupTypeSet { get { return this.spareGroupTypeFieldSpecified; } set { } }
		/// <summary>
		/// Public and writable, so a caller can reset it to false after an assignment, and
		/// getFieldValue then reports the field as unset.
		/// </summary>
		public bool spareGroupTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int spareGroupId
		{
			get{ return this.spareGroupIdField;}
			set
			{
				this.spareGroupIdField = value;
				this.spareGroupIdFieldSpecified = true;
			}
		}
        public bool isspareGroupIdSet { get { return this.spareGroupIdFieldSpecified; } set { } }
		public bool spareGroupIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int libraryId
		{
			get{ return this.libraryIdField;}
			set
			{
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}
        public bool islibraryIdSet { get { return this.libraryIdFieldSpecified; } set { } }
		public bool libraryIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int lowWaterMark
		{
			get{ return this.lowWaterMarkField;}
			set
			{
				this.lowWaterMarkField = value;
				this.lowWaterMarkFieldSpecified = true;
			}
		}
        public bool islowWaterMarkSet { get { return this.lowWaterMarkFieldSpecified; } set { } }
		public bool lowWaterMarkFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int attributes
		{
			get{ return this.attributesField;}
			set
			{
				this.attributesField = value;
				this.attributesFieldSpecified = true;
			}
		}
        public bool isattributesSet { get { return this.attributesFieldSpecified; } set { } }
		public bool attributesFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public string defaultMediaTypeName
		{
			get{ return this.defaultMediaTypeNameField;}
			set
			{
				this.defaultMediaTypeNameField = value;
				// A null string assigned here still counts as specified.
				this.defaultMediaTypeNameFieldSpecified = true;
			}
		}
        public bool isdefaultMediaTypeNameSet { get { return this.defaultMediaTypeNameFieldSpecified; } set { } }
		public bool defaultMediaTypeNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public string spareGroupName
		{
			get{ return this.spareGroupNameField;}
			set
			{
				this.spareGroupNameField = value;
				this.spareGroupNameFieldSpecified = true;
			}
		}
        public bool isspareGroupNameSet { get { return this.spareGroupNameFieldSpecified; } set { } }
		public bool spareGroupNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int highWaterMark
		{
			get{ return this.highWaterMarkField;}
			set
			{
				this.highWaterMarkField = value;
				this.highWaterMarkFieldSpecified = true;
			}
		}
        public bool ishighWaterMarkSet { get { return this.highWaterMarkFieldSpecified; } set { } }
		public bool highWaterMarkFieldSpecified = false;
		public QSpareGroup()
		{
		}
	    public override XmlManagedMsg.Cdef getClassDef ()
	    {
	        // The name and namespace strings match this class and namespace; the number is passed
	        // to Cdef as given.
	        return new XmlManagedMsg.Cdef("QSpareGroup", "MediaManagerDataContract", 174894361);
	    }
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // libraryId (7465782 % 10 = 2) and lowWaterMark (15325072 % 10 = 2) both reach case 2,
            // where the exact comparisons decide. attributes (2992471 % 10 = 1) reaches case 1
            // alone.
            int fid = fieldId % 10;
	        switch(fid)
            {
                case 1:
		            if (fieldId == 2992471) 
                    {
		                // The current value is boxed and returned even when unset, so fieldValue
		                // may hold 0 while the returned false is the only sign nothing was
		                // assigned.
		                fieldValue = this.attributes;
		                return this.attributesFieldSpecified;
                    }
		            else 
		            {
		                return false;
		            }
                case 2:
		            if (fieldId == 7465782) 
                    {
		                fieldValue = this.libraryId;
		                return this.libraryIdFieldSpecified;
                    }
		            else 
		            if (fieldId == 15325072) 
                    {
		                // The second id sharing last digit 2 is tried only after libraryId fails
		                // to match.
		                fieldValue = this.lowWaterMark;
		                return this.lowWaterMarkFieldSpecified;
                    }
		            else 
		            {
		                return false;
		            }
                case 4:
		            if (fieldId == 1199144) 
                    {
		                // For an unset string, fieldValue becomes null and the result is false.
		                fieldValue = this.defaultMediaTypeName;
		                return this.defaultMediaTypeNameFieldSpecified;
                    }
		            else 
		            {
		                return false;
		            }
                case 5:
		            if (fieldId == 2096275) 
                    {
		                fieldValue = this.spareGroupName;
		                return this.spareGroupNameFieldSpecified;
                    }
		            else 
		            {
		                return false;
		            }
                case 8:
		            if (fieldId == 2298178) 
                    {
		                // spareGroupType (2298178) and highWaterMark (10245378) share last digit 8
		                // and are tested in this order.
		                fieldValue = this.spareGroupType;
		                return this.spareGroupTypeFieldSpecified;
                    }
		            else 
		            if (fieldId == 10245378) 
                    {
		                fieldValue = this.highWaterMark;
		                return this.highWaterMarkFieldSpecified;
                    }
		            else 
		            {
		                return false;
		            }
                case 9:
		            if (fieldId == 11890979) 
                    {
		                fieldValue = this.spareGroupId;
		                return this.spareGroupIdFieldSpecified;
                    }
		            else 
		            {
		                return false;
		            }
            }
            // No field here ends in 0, 3, 6 or 7, so those ids, 0 from an unknown name and
            // negative ids leave fieldValue unchanged and return false.
            return false;
         }
	    /// <summary>
	    /// Stores through the properties so each successful set marks its field specified; ids that
	    /// match nothing are dropped without error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fid = fieldId % 10;
	        switch(fid)
            {
                case 1:
		            if (fieldId == 2992471) 
                    {
			             // The unboxing cast needs a boxed int exactly. A boxed long or a string
			             // throws InvalidCastException, and null throws NullReferenceException.
			             this.attributes = (int)fieldValue;
                    }
                    break;
                case 2:
		            if (fieldId == 7465782) 
                    {
			             this.libraryId = (int)fieldValue;
                    }
                    else
		            if (fieldId == 15325072) 
                    {
			             this.lowWaterMark = (int)fieldValue;
                    }
                    break;
                case 4:
		            if (fieldId == 1199144) 
                    {
			             // A string cast accepts null, which is stored and marked specified; any
			             // non-string object throws InvalidCastException.
			             this.defaultMediaTypeName = (string)fieldValue;
                    }
                    break;
                case 5:
		            if (fieldId == 2096275) 
                    {
			             this.spareGroupName = (string)fieldValue;
                    }
                    break;
                case 8:
		            if (fieldId == 2298178) 
                    {
			             this.spareGroupType = (int)fieldValue;
                    }
                    else
		            if (fieldId == 10245378) 
                    {
			             this.highWaterMark = (int)fieldValue;
                    }
                    break;
                case 9:
		            if (fieldId == 11890979) 
                    {
			             this.spareGroupId = (int)fieldValue;
                    }
                    break;
            }
        }
	    /// <summary>
	    /// Returns null for every id, because the switch has only a default branch.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
	        switch(fid)
            {
                default:
                    return null;
            }
        }
	    /// <summary>
	    /// Matches the property names case-sensitively. For example, "libraryId" gives 7465782,
	    /// while "LibraryId" or any other name gives 0, which every id-based method here treats as
	    /// unknown.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "spareGroupType": {
                    return 2298178;
                }
                case "spareGroupId": {
                    return 11890979;
                }
                case "libraryId": {
                    return 7465782;
                }
                case "lowWaterMark": {
                    return 15325072;
                }
                case "attributes": {
                    return 2992471;
                }
                case "defaultMediaTypeName": {
                    return 1199144;
                }
                case "spareGroupName": {
                    return 2096275;
                }
                case "highWaterMark": {
                    return 10245378;
                }
                default: {
                    return 0;
                }
            }
        }
	    public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-step dispatch as getFieldValue; an id that reaches a case but
            // fails its exact comparisons returns null.
            int fid = fieldId % 10;
	        switch(fid)
            {
                case 1:
		            if (fieldId == 2992471) 
                    {
                        // The PrimitiveType recorded must match the property type: Int for the six
                        // integers, String for defaultMediaTypeName and spareGroupName.
                        return new Fdef("attributes", PrimitiveType.Int, 2992471, false, false);
                    }
                    return null;
                case 2:
		            if (fieldId == 7465782) 
                    {
                        return new Fdef("libraryId", PrimitiveType.Int, 7465782, false, false);
                    }
                    else
		            if (fieldId == 15325072) 
                    {
                        return new Fdef("lowWaterMark", PrimitiveType.Int, 15325072, false, false);
                    }
                    return null;
                case 4:
		            if (fieldId == 1199144) 
                    {
                        return new Fdef("defaultMediaTypeName", PrimitiveType.String, 1199144, false, false);
                    }
                    return null;
                case 5:
		            if (fieldId == 2096275) 
                    {
                        return new Fdef("spareGroupName", PrimitiveType.String, 2096275, false, false);
                    }
                    return null;
                case 8:
		            if (fieldId == 2298178) 
                    {
                        return new Fdef("spareGroupType", PrimitiveType.Int, 2298178, false, false);
                    }
                    else
		            if (fieldId == 10245378) 
                    {
                        return new Fdef("highWaterMark", PrimitiveType.Int, 10245378, false, false);
                    }
                    return null;
                case 9:
		            if (fieldId == 11890979) 
                    {
                        return new Fdef("spareGroupId", PrimitiveType.Int, 11890979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
	    /// <summary>
	    /// Builds a fresh list on each call in property declaration order, with one entry per
	    /// property; this order differs from the digit order of the switches.
	    /// </summary>
	    public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
             l.Add(new Fdef("spareGroupType", PrimitiveType.Int, 2298178, false, false));
             l.Add(new Fdef("spareGroupId", PrimitiveType.Int, 11890979, false, false));
             l.Add(new Fdef("libraryId", PrimitiveType.Int, 7465782, false, false));
             l.Add(new Fdef("lowWaterMark", PrimitiveType.Int, 15325072, false, false));
             l.Add(new Fdef("attributes", PrimitiveType.Int, 2992471, false, false));
             l.Add(new Fdef("defaultMediaTypeName", PrimitiveType.String, 1199144, false, false));
             l.Add(new Fdef("spareGroupName", PrimitiveType.String, 2096275, false, false));
             l.Add(new Fdef("highWaterMark", PrimitiveType.Int, 10245378, false, false));
            return l;
        }
	    /// <summary>
	    /// All eight fields are XML attributes, so each answers XmlAttribute and IMWSDataMember
	    /// with new instances; any other kind, including XmlElement, or an unknown id gives null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           int fid = fieldId % 10;
            switch(fid)
            {
                case 1:
		            if (fieldId == 2992471) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
			                    return new IMWSDataMember();
                        }
                        return null;
                    }
		            else 
		            {
                        return null;
		            }
                case 2:
		            if (fieldId == 7465782) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
			                    return new IMWSDataMember();
                        }
                        return null;
                    }
		            else 
		            if (fieldId == 15325072) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
			                    return new IMWSDataMember();
                        }
                        return null;
                    }
		            else 
		            {
                        return null;
		            }
                case 4:
		            if (fieldId == 1199144) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
			                    return new IMWSDataMember();
                        }
                        return null;
                    }
		            else 
		            {
                        return null;
		            }
                case 5:
		            if (fieldId == 2096275) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
			                    return new IMWSDataMember();
                        }
                        return null;
                    }
		            else 
		            {
                        return null;
		            }
                case 8:
		            if (fieldId == 2298178) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
			                    return new IMWSDataMember();
                        }
                        return null;
                    }
		            else 
		            if (fieldId == 10245378) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
			                    return new IMWSDataMember();
                        }
                        return null;
                    }
		            else 
		            {
                        return null;
		            }
                case 9:
		            if (fieldId == 11890979) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
			                    return new IMWSDataMember();
                        }
                        return null;
                    }
		            else 
		            {
                        return null;
                    }
            }
            return null;
        }
	    /// <summary>
	    /// The XmlRoot built here repeats the element name, empty namespace and IsNullable false
	    /// from the class attribute, so the two mappings agree.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: 
			        return new IMWSDataContract();
	            case AttributeEnum.Serializable: 
			        return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
			        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QSpareGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
