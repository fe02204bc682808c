/*
 * Defines a message carrying one optional unsigned 64-bit value, farmId, which can be reached
 * through XML and data-contract serialization or through the id-keyed CSMessageBase overrides.
 * Every override recognises only the id 10136561, and getNameToFieldId maps the name "farmId" to
 * it. The setter raises farmIdFieldSpecified. getFieldValue returns that flag, so callers can tell
 * a value that was assigned from the default of 0. The same id and field definition also name
 * farmId in SRMSetSharePointFarmProps.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix {	
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSharePointFarmProps", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SRMGetSharePointFarmProps : CSMessageBase
{
		/// <summary>
		/// Defaults to 0; whether it was ever set is tracked only by farmIdFieldSpecified.
		/// </summary>
		private ulong farmIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong farmId {
			get {
				return this.farmIdField;
			}
			// Marks the field as specified on every assignment, including 0; no code here clears
			// it.
			set {
				this.farmIdField = value;
				this.farmIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this property only reports the flag.
		/// </summary>
		public bool isfarmIdSet {
			get {
				return this.farmIdFieldSpecified;
			}
			set{}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMGetSharePointFarmProps", "ElleRix", 268435527);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10136561 % 10 is 1, so that case holds the id. Any other id returns false without
			// touching fieldValue.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10136561:
							fieldValue = this.farmId;
							// Unset fields still copy out 0, but return false.
							return this.farmIdFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10136561:
							// The boxed value must be a ulong exactly; a boxed int or a null
							// throws during unboxing.
							this.farmId = ((ulong)(fieldValue));
							break;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "farmId":
					return 10136561;
				default:
					// 0 is the answer for any unknown name, and no id-based method here accepts 0.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10136561:
							// This definition must match the one in getAllFields; both hard-code
							// the same name, type and id.
							return new XmlManagedMsg.Fdef("farmId", XmlManagedMsg.PrimitiveType.XMMT_UINT64, 10136561, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flst = new List<XmlManagedMsg.Fdef>();
			flst.Add(new XmlManagedMsg.Fdef("farmId", XmlManagedMsg.PrimitiveType.XMMT_UINT64, 10136561, false, false));
			return flst;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10136561:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSharePointFarmProps")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
		
			/// <summary>
			/// XmlIgnore keeps the flag out of serialized XML; it is public and can be written
			/// directly.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool farmIdFieldSpecified = false;
		
		
	
}
}
