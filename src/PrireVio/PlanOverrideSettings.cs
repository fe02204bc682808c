/*
 * Carries three optional settings, RPO, backupContent and storagePool, each of type
 * PlanOverrideOptions. Each can be read and written as a typed property or through generic methods
 * keyed by field id. Every setter raises a public flag, and getFieldValue returns that flag, so an
 * unassigned setting can be told apart from one explicitly set to the enum's default. The id
 * methods branch on fieldId % 10 and then on the exact id, using the ids returned by
 * getNameToFieldId.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_PlanOverrideSettings", Namespace="", IsNullable=false)]
	[DataContract()]
	public class PlanOverrideSettings : CSMessageBase
	{
 		
		/// <summary>
		/// Until assigned, this holds the enum's default value and RPOFieldSpecified stays false.
		/// </summary>
		private PlanOverrideOptions RPOField;
 		public bool RPOFieldSpecified = false;
 		[XmlAttribute]
		[DataMember]
		public PlanOverrideOptions RPO
		{
			get
			{
     			return this.RPOField;
			}
			set
			{
				this.RPOField = value;
				// Raising the flag here is what makes getFieldValue report RPO as set, whether the
				// value arrived by property or through setFieldValue.
				this.RPOFieldSpecified = true;
			}
		}
		public bool isRPOSet
		{
			get
			{
				return this.RPOFieldSpecified;
			}
			// Writes are discarded; only clearing RPOFieldSpecified directly marks RPO unset
			// again.
			set
			{
			}
		}
		
		private PlanOverrideOptions backupContentField;
 		public bool backupContentFieldSpecified = false;
 		[XmlAttribute]
		[DataMember]
		public PlanOverrideOptions backupContent
		{
			get
			{
     			return this.backupContentField;
			}
			set
			{
				this.backupContentField = value;
				this.backupContentFieldSpecified = true;
			}
		}
		public bool isbackupContentSet
		{
			get
			{
				return this.backupContentFieldSpecified;
			}
			set
			{
			}
		}
		
		private PlanOverrideOptions storagePoolField;
 		public bool storagePoolFieldSpecified = false;
 		[XmlAttribute]
		[DataMember]
		public PlanOverrideOptions storagePool
		{
			get
			{
     			return this.storagePoolField;
			}
			set
			{
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			}
		}
		public bool isstoragePoolSet
		{
			get
			{
				return this.storagePoolFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PlanOverrideSettings", "PrireVio", 2024685944);
		}
		
		/// <summary>
		/// Both 81361 and 5617751 end in 1, so they share case 1, while 11180343 % 10 is 3. The
		/// result is the field's flag. An unknown id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 81361:
							fieldValue = this.RPO;
							return this.RPOFieldSpecified;
						case 5617751:
							fieldValue = this.backupContent;
							return this.backupContentFieldSpecified;
					}
					return false;
				case 3:
					switch(fieldId)
					{
						case 11180343:
							fieldValue = this.storagePool;
							return this.storagePoolFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Unboxes directly to PlanOverrideOptions. Null throws NullReferenceException and a value
		/// of another type throws InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 81361:
							this.RPO = (PlanOverrideOptions)fieldValue;
							break;
						case 5617751:
							this.backupContent = (PlanOverrideOptions)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 11180343:
							this.storagePool = (PlanOverrideOptions)fieldValue;
							break;
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here is a list, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive match. Any other name, including null, gives 0, which none of the id
		/// methods recognize.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "RPO":
					return 81361;
				case "backupContent":
					return 5617751;
				case "storagePool":
					return 11180343;
				default :
					return 0;
			}
		}
		
		/// <summary>
		/// Unknown ids return null. Each Fdef must carry the same arguments as its entry in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 81361:
							return new XmlManagedMsg.Fdef("RPO", (XmlManagedMsg.PrimitiveType)17, 81361, false, true);
						case 5617751:
							return new XmlManagedMsg.Fdef("backupContent", (XmlManagedMsg.PrimitiveType)17, 5617751, false, true);
					}
					return null;
				case 3:
					switch(fieldId)
					{
						case 11180343:
							return new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)17, 11180343, false, true);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// One Fdef for each of the three fields, in declaration order, built fresh on every call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("RPO", (XmlManagedMsg.PrimitiveType)17, 81361, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("backupContent", (XmlManagedMsg.PrimitiveType)17, 5617751, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)17, 11180343, false, true));
			return fdefList;
		}
		
		/// <summary>
		/// Each setting answers only XmlAttributeAttribute and IMWSDataMember. Other attributes, or
		/// unknown ids, return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 81361:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
						case 5617751:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 11180343:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Answers only the three class attributes declared above, each as a new instance, and null
		/// for anything else.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_PlanOverrideSettings"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		
	}
}
