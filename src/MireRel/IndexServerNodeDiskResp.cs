/*
 * Wraps a list of per-node disk usage entries, written as repeated diskUsage XML elements, and
 * exposes it through the same numeric-id field protocol as the summary messages. The property
 * setter raises diskUsageFieldSpecified, and getFieldValue and setFieldValue both route through
 * the property. getElementInstance supplies blank list entries for a reader to fill before they
 * are added to the list.
 */
namespace MireRel
{
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeDiskResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerNodeDiskResp : CSMessageBase
    {

        private System.Collections.Generic.List<MireRel.IndexServerNodeDiskInfo> diskUsageField;

        [System.Xml.Serialization.XmlElementAttribute("diskUsage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("MireRel.IndexServerNodeDiskInfo")]
        public System.Collections.Generic.List<MireRel.IndexServerNodeDiskInfo> diskUsage
        {
            get
            {
                return this.diskUsageField;
            }
            // Assigning null still raises the flag, so isdiskUsageSet can be true while the list
            // is absent.
            set
            {
                this.diskUsageField = value;
				this.diskUsageFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter discards its value; the flag can only be lowered through the public
		/// diskUsageFieldSpecified field.
		/// </summary>
		public System.Boolean isdiskUsageSet
		{
			get
			{
				return this.diskUsageFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool diskUsageFieldSpecified = false;
		public IndexServerNodeDiskResp()
		{
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexServerNodeDiskResp", "MireRel", 248797796);
		}
		
		/// <summary>
		/// A null list is reported as unset whatever the flag says, and the caller receives a new
		/// empty list instead of null. Example: after diskUsage = null, isdiskUsageSet is true, but
		/// this returns false with an empty list. Otherwise the caller gets the stored list itself,
		/// so changes to it change this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 16611844:
							if(diskUsage == null)
							{
								fieldValue = new System.Collections.Generic.List<MireRel.IndexServerNodeDiskInfo>();
								return false;
							}
							fieldValue = this.diskUsage;
							return this.diskUsageFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// This is a reference cast, so null is accepted and stored, while any other object type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 16611844:
							this.diskUsage = (System.Collections.Generic.List<MireRel.IndexServerNodeDiskInfo>)fieldValue;
							break;
					}
					
					break;
			}
		}
		
		/// <summary>
		/// 16611844 % 10 is 4, so only that id produces a new, empty IndexServerNodeDiskInfo; every
		/// other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 16611844:
							return new MireRel.IndexServerNodeDiskInfo();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "diskUsage":
					return 16611844;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Type code 13 and the true third argument set this list field apart from the scalar
		/// descriptors; getAllFields repeats the same values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 16611844:
							return new XmlManagedMsg.Fdef("diskUsage", (XmlManagedMsg.PrimitiveType)13, 16611844, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			results.Add(new XmlManagedMsg.Fdef("diskUsage", (XmlManagedMsg.PrimitiveType)13, 16611844, true, false));
			
			return results;
		}
		
		/// <summary>
		/// Only diskUsage has attributes, and only the XmlElement, List and IMWSDataMember kinds;
		/// anything else gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 16611844:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("diskUsage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IndexServerNodeDiskInfo");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// The XmlRoot built here must keep the element name, empty namespace and IsNullable used
		/// on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeDiskResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
