/*
 * Holds an optional list of VSPseudoClientInfo items together with an optional integer
 * filterQueryCount in one message. Each value records whether it was assigned through a public
 * Specified flag that its setter raises. The CSMessageBase overrides map the ids 6263019 (list)
 * and 3815103 (count) to these values, sort them first by their last digit, 9 and 3, and then
 * match them exactly.
 */
namespace AppDataContract
{
	using XmlManagedMsg;
	using System;
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsResponse", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute()]
	public class VSPseudoClientsResponse : CSMessageBase
	{
		private System.Collections.Generic.List<VSPseudoClientInfo> VSPseudoClientsListField;
		
		private int filterQueryCountField;
		
		[System.Xml.Serialization.XmlElementAttribute("VSPseudoClientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.VSPseudoClientInfo")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<VSPseudoClientInfo> VSPseudoClientsList
		{
			get
			{
				return this.VSPseudoClientsListField;
			}
			set
			{
				this.VSPseudoClientsListField = value;
				this.VSPseudoClientsListFieldSpecified = true;
			}
		}

		public bool isVSPseudoClientsListSet
		{
			get
			{
				return this.VSPseudoClientsListFieldSpecified; 
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The count is an int, so a value of 0 cannot by itself tell "not sent" from "zero". Only
		/// isfilterQueryCountSet separates those two cases.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int filterQueryCount
		{
			get
			{
				return this.filterQueryCountField;
			}
			set
			{
				this.filterQueryCountField = value;
				this.filterQueryCountFieldSpecified = true;
			}
		}

		public bool isfilterQueryCountSet
		{
			get
			{
				return this.filterQueryCountFieldSpecified; 
			}
			set
			{
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("VSPseudoClientsResponse", "AppDataContract", 514917902);
		}
		/// <summary>
		/// If filterQueryCount was never assigned, id 3815103 still writes 0 into fieldValue but
		/// returns false. For the list id, a null list gives the caller a new empty list and false.
		/// Ids ending in any other digit, or ids that match no case, leave fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 3815103) {
					fieldValue = filterQueryCount;
					return this.filterQueryCountFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6263019) {
					if (this.VSPseudoClientsList == null) {
						fieldValue = new System.Collections.Generic.List<VSPseudoClientInfo>();
						return false;
					}
					fieldValue = this.VSPseudoClientsList;
					return this.VSPseudoClientsListFieldSpecified;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Both branches assign through the properties, so the matching flag becomes true. A null
		/// or boxed non-int value for 3815103 throws when it is unboxed, and the list cast needs an
		/// exact List&lt;VSPseudoClientInfo&gt;.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 3815103) {
					filterQueryCount = (int)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 6263019) {
					VSPseudoClientsList = (System.Collections.Generic.List<VSPseudoClientInfo>)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Only the list field has element instances. It gets a fresh VSPseudoClientInfo, and every
		/// other id, including 3815103, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if ((fieldId % 10) == 9) {
				if (fieldId == 6263019) {
					return new VSPseudoClientInfo();
				}
			}
			return null;
		}
		/// <summary>
		/// An unknown name or null returns 0, which matches neither id in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "VSPseudoClientsList": return 6263019;
			case "filterQueryCount": return 3815103;
			case null:
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 3815103) {
					return new Fdef("filterQueryCount", PrimitiveType.XType_Int32, 3815103, false, false);
				}
				break;
			case 9:
				if (fieldId == 6263019) {
					return new Fdef("VSPseudoClientsList", PrimitiveType.XType_Object, 6263019, true, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// The list is rebuilt on every call, with the count first and the list second, the reverse
		/// of the property order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> lfdef = new System.Collections.Generic.List<Fdef>();
			lfdef.Add(new Fdef("filterQueryCount", PrimitiveType.XType_Int32, 3815103, false, false));
			lfdef.Add(new Fdef("VSPseudoClientsList", PrimitiveType.XType_Object, 6263019, true, false));
			return lfdef;
		}
		/// <summary>
		/// The count answers XMSG_FIELDINFO_51 as an XML attribute. The list answers
		/// XMSG_FIELDINFO_52 as an unqualified element and XMSG_FIELDINFO_35 with its list
		/// attribute. Any other name or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 3815103) {
					switch (attributeName) {
					case AttributeEnum.XMSG_FIELDINFO_51:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.XMSG_RUNTIME_I:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 6263019) {
					switch (attributeName) {
					case AttributeEnum.XMSG_FIELDINFO_52:
						return new System.Xml.Serialization.XmlElementAttribute("VSPseudoClientsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.XMSG_FIELDINFO_35:
						return new ListAttribute("AppMsg.VSPseudoClientInfo");
					case AttributeEnum.XMSG_RUNTIME_I:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.XMSG_RUNTIME_I_CLS:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.XMSG_CLASSINFO_13:
				return new SerializableAttribute();
			case AttributeEnum.XMSG_CLASSINFO_14:
				return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// Both flags start false. Because they are public, they can be reset without touching the
		/// stored values, and getFieldValue then reports those values as absent.
		/// </summary>
		public bool VSPseudoClientsListFieldSpecified = false;
		public bool filterQueryCountFieldSpecified = false;
	}
}
