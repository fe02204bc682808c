/*
 * Defines a record of five string fields, each written as an XML attribute, which is also the item
 * type of VMCustomizationSpecInfoList. As in the other messages, each setter raises a public
 * specified flag that getFieldValue returns, and the id-based methods dispatch on fieldId % 10
 * before an exact comparison. Two ids share the remainder 4, so that case tests two ids in turn.
 * Strings get no replacement value: a field never assigned comes back as null with a false result.
 */
namespace CymeFen
{
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	[Serializable][System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="QSMServer_VMCustomizationSpecInfo")]
	[DataContractAttribute(Name="VMCustomizationSpecInfo")]
	public class VMCustomizationSpecInfo : CSMessageBase
	{
		 
		/// <summary>
		/// Held as an opaque string; nothing in this class parses or compares it.
		/// </summary>
		private System.String  changeVersionField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="changeVersion")]
		[DataMemberAttribute(Name="changeVersion")]
		public System.String  changeVersion
		{
			get
			{
				return this.changeVersionField;
			}
			set
			{
				this.changeVersionField = (System.String ) value;
				// Even a null or empty string counts as set once it has been assigned.
				this.changeVersionFieldSpecified = true;
			}
		}
		public System.Boolean ischangeVersionSet{
			get{return this.changeVersionFieldSpecified;}
            set {}
		}
		/// <summary>
		/// Public and writable, so clearing it makes getFieldValue report changeVersion as unset
		/// while the text stays stored.
		/// </summary>
		public bool changeVersionFieldSpecified=false;
		 
		private System.String  nameField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		[DataMemberAttribute(Name="name")]
		public System.String  name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = (System.String ) value;
				// The same rule applies here: assigning null still marks name as present.
				this.nameFieldSpecified = true;
			}
		}
		public System.Boolean isnameSet{
			get{return this.nameFieldSpecified;}
            set {}
		}
		public bool nameFieldSpecified=false;
		 
		private System.String  descriptionField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		[DataMemberAttribute(Name="description")]
		public System.String  description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = (System.String ) value;
				this.descriptionFieldSpecified = true;
			}
		}
		public System.Boolean isdescriptionSet{
			get{return this.descriptionFieldSpecified;}
            set {}
		}
		public bool descriptionFieldSpecified=false;
		 
		private System.String  typeField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
		[DataMemberAttribute(Name="type")]
		public System.String  type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = (System.String ) value;
				this.typeFieldSpecified = true;
			}
		}
		public System.Boolean istypeSet{
			get{return this.typeFieldSpecified;}
            set {}
		}
		public bool typeFieldSpecified=false;
		 
		/// <summary>
		/// Stored as plain text; this class does no date parsing or format check.
		/// </summary>
		private System.String  lastUpdateTimeField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastUpdateTime")]
		[DataMemberAttribute(Name="lastUpdateTime")]
		public System.String  lastUpdateTime
		{
			get
			{
				return this.lastUpdateTimeField;
			}
			set
			{
				this.lastUpdateTimeField = (System.String ) value;
				this.lastUpdateTimeFieldSpecified = true;
			}
		}
		public System.Boolean islastUpdateTimeSet{
			get{return this.lastUpdateTimeFieldSpecified;}
            set {}
		}
		public bool lastUpdateTimeFieldSpecified=false;

        /// <summary>
        /// All five strings start null and all flags false.
        /// </summary>
        public VMCustomizationSpecInfo()
        {
        }

        /// <summary>
        /// Builds a new descriptor each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMCustomizationSpecInfo", "CymeFen", 265679237);
        }

        /// <summary>
        /// Remainders: 3575610 gives 0 (type), 10099464 and 13835884 both give 4, 3507196 gives 6
        /// and 3373707 gives 7. Unlike the list and struct fields in the other messages, nothing is
        /// substituted for null, so a field never assigned yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The 0 that getNameToFieldId returns for an unknown name also reaches this
                    // case, but it fails this equality test and falls through to false.
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    // Ids 10099464 and 13835884 share the remainder 4, so both are tested here in
                    // turn; a new id that also ends in 4 needs another else-if in every method
                    // that switches on the remainder.
                    if (fieldId == 10099464)
                    {
                        fieldValue = this.changeVersion;
                        return this.changeVersionFieldSpecified;
                    }
                    else if (fieldId == 13835884)
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// String casts accept null, which is stored and marked set. A value that is not a string
        /// throws InvalidCastException. Ids that match nothing are ignored, including 0 even though
        /// it enters case 0.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10099464)
                    {
                        this.changeVersion = (System.String)fieldValue;
                    }
                    else if (fieldId == 13835884)
                    {
                        this.lastUpdateTime = (System.String)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (System.String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // This class has no list fields, so the result is null for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Each of the five ids returned here is also handled by getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute; a new field needs an entry in each of them.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "changeVersion": return 10099464;
                case "name": return 3373707;
                case "description": return 3507196;
                case "type": return 3575610;
                case "lastUpdateTime": return 13835884;
            }
            return 0;
        }

        /// <summary>
        /// Every field uses the string type code and false for the fourth argument, unlike the list
        /// fields in the other messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) 
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.KSTRING, 3575610, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10099464) 
                    {
                        return new XmlManagedMsg.Fdef("changeVersion", XmlManagedMsg.PrimitiveType.KSTRING, 10099464, false, false);
                    }
                    else if (fieldId == 13835884) 
                    {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.KSTRING, 13835884, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) 
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.KSTRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) 
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.KSTRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in the order they are declared and builds a new list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("changeVersion", XmlManagedMsg.PrimitiveType.KSTRING, 10099464, false, false));
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.KSTRING, 3373707, false, false));
            lst.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.KSTRING, 3507196, false, false));
            lst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.KSTRING, 3575610, false, false));
            lst.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.KSTRING, 13835884, false, false));
            return lst;
        }

        /// <summary>
        /// Every field answers only xmlattr and dataMember; requests for xmlelement or list return
        /// null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10099464)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13835884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name matches the one declared on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VMCustomizationSpecInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
