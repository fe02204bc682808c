/*
 * Defines a message type that carries an icon kind and a content string. Each value sits behind a
 * property whose setter also raises a matching public Specified flag. The overrides below give
 * id-based access to the same two fields: getNameToFieldId turns a field name into its integer id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by
 * switching on its last decimal digit and comparing the full value. getClassDef and
 * getClassAttribute describe the class itself.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ReportPlusDataContract
{
	/// <summary>
	/// The root name, empty namespace and IsNullable false set here are built again in
	/// getClassAttribute, so a change to one must be copied to the other.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomIcon", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CustomIcon: CSMessageBase
	{

		private string contentField;
		/// <summary>
		/// Starts at NONE, so getFieldValue can hand back NONE while reporting the field unset,
		/// because typeFieldSpecified is still false.
		/// </summary>
		private CustomIconType typeField = CustomIconType.NONE;

		public bool typeFieldSpecified = false;

		public bool contentFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CustomIconType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				// The flag is raised on every assignment, including NONE, so an explicitly
				// assigned default still counts as set.
				typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the type setter or a direct write
			// to typeFieldSpecified.
			set {
				
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string content
    {
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				contentFieldSpecified = true;
			}
		}

		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set
			{

			}
		}

    public override XmlManagedMsg.Cdef getClassDef()
    {
			return new XmlManagedMsg.Cdef(@"CustomIcon", @"ReportPlusDataContract",1820719018);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
			// Two-step dispatch: id 3575610 gives 3575610 % 10 = 0, enters case 0, then must equal
			// exactly 3575610. The 0 returned for unknown names also lands in case 0 but fails the
			// comparison, so the result is false and fieldValue is left untouched.
			switch(fieldId % 10)
			{	
				case 0:
					if(fieldId == 3575610)
					{
							fieldValue = type;
							return typeFieldSpecified;
					}
					return false;	
				case 1:
					if(fieldId == 12006521)
					{
							fieldValue = content;
							return contentFieldSpecified;
					}
					return false;	
				default:
					return false;
			}
		}

    public override void setFieldValue(int fieldId, object fieldValue)
    {
			switch(fieldId % 10)
			{	
				case 0:
					if(fieldId == 3575610)
					{
            // Unboxes into the enum, so a null fieldValue throws, whereas the string cast below
            // accepts null and still marks content as set.
            type = (CustomIconType)(fieldValue);
					}
					break;	
				case 1:
					if(fieldId == 12006521)
					{
            content = (String)(fieldValue);
					}
					break;	
			}
		}

    /// <summary>
    /// There is no branch besides default, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{	
				default:
					return null;
			}
		}

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
						case "type":
                return 3575610;
						case "content":
                return 12006521;
            default:
						
              // 0 matches no field id, so passing it on to the other lookups gives false, null or
              // no change.
              return 0; 
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{	
				case 0:
					if(3575610 == fieldId)
					{
						// Unlike the string fields, this one is declared with the Enum
						// primitive and a true final flag. getAllFields must declare it the same
						// way.
						return new XmlManagedMsg.Fdef(@"type", XmlManagedMsg.PrimitiveType.Enum,3575610,false,true);
					}
					return null;	
				case 1:
					if(12006521 == fieldId)
					{
						return new XmlManagedMsg.Fdef(@"content", XmlManagedMsg.PrimitiveType.String,12006521,false,false);
					}
					return null;	
				default:
					return null;
			}
    }

    public override  List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			alist.Add(new XmlManagedMsg.Fdef(@"type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
			alist.Add(new XmlManagedMsg.Fdef(@"content", XmlManagedMsg.PrimitiveType.String, 12006521, false, false));
			return alist;
		}

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
			switch(fieldId % 10)
			{	
				case 0:
					if(3575610 == fieldId)
					{
						switch (attributeName)
						{
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								    return new XmlManagedMsg.IMWSDataMember();								default:
									return null;
						}
					}
					return null;	
				case 1:
					if(12006521 == fieldId)
					{
						switch (attributeName)
						{
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								    return new XmlManagedMsg.IMWSDataMember();								default:
									return null;
						}
					}
					return null;	
				default:
					return null;
			}
		}

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				    return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable :
				    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootElement :
				    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomIcon"){ Namespace="", IsNullable = false};				default:
					return null;
			}
		}
}
}
