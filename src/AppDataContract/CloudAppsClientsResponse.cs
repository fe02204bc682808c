/*
 * Wraps a single optional list of CloudAppsClientInfo items in a message. Setting the list raises
 * CloudAppsClientsListFieldSpecified, and the CSMessageBase overrides expose the list under one
 * numeric id, 1041951. getElementInstance gives generic readers a new empty item to fill for each
 * list entry.
 */
namespace AppDataContract
{
	using XmlManagedMsg;
	using System;
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsResponse", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute()]
	public class CloudAppsClientsResponse : CSMessageBase
	{
		private System.Collections.Generic.List<CloudAppsClientInfo> CloudAppsClientsListField;
		
		[System.Xml.Serialization.XmlElementAttribute("CloudAppsClientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudAppsClientInfo")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<CloudAppsClientInfo> CloudAppsClientsList
		{
			get
			{
				return this.CloudAppsClientsListField;
			}
			set
			{
				this.CloudAppsClientsListField = value;
				this.CloudAppsClientsListFieldSpecified = true;
			}
		}

		public bool isCloudAppsClientsListSet
		{
			get
			{
				return this.CloudAppsClientsListFieldSpecified; 
			}
			set
			{
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("CloudAppsClientsResponse", "AppDataContract", 504078658);
		}
		/// <summary>
		/// 1041951 % 10 is 1, so only ids ending in 1 reach the exact check. When the list is null,
		/// the caller gets a new empty list and false. Otherwise the caller gets the stored list
		/// and its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if ((fieldId % 10) == 1) {
				if (fieldId == 1041951) {
					if (this.CloudAppsClientsList == null) {
						fieldValue = new System.Collections.Generic.List<CloudAppsClientInfo>();
						return false;
					}
					fieldValue = this.CloudAppsClientsList;
					return this.CloudAppsClientsListFieldSpecified;
				}
			}
			return false;
		}
		/// <summary>
		/// The whole list is replaced, not merged, and the Specified flag is raised through the
		/// property. Other ids are ignored. A value that is not a List&lt;CloudAppsClientInfo&gt;
		/// throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			if ((fieldId % 10) == 1) {
				if (fieldId == 1041951) {
					CloudAppsClientsList = (System.Collections.Generic.List<CloudAppsClientInfo>)fieldValue;
				}
			}
		}
		/// <summary>
		/// For the list id, this returns a fresh CloudAppsClientInfo, presumably one per list entry
		/// for the caller to fill. Any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if ((fieldId % 10) == 1) {
				if (fieldId == 1041951) {
					return new CloudAppsClientInfo();
				}
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "CloudAppsClientsList": return 1041951;
			case null:
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			if ((fieldId % 10) == 1) {
				if (fieldId == 1041951) {
					// The fourth argument is true here and false for every non-list field in these
					// classes.
					return new Fdef("CloudAppsClientsList", PrimitiveType.XType_Object, 1041951, true, false);
				}
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> lfdef = new System.Collections.Generic.List<Fdef>();
			lfdef.Add(new Fdef("CloudAppsClientsList", PrimitiveType.XType_Object, 1041951, true, false));
			return lfdef;
		}
		/// <summary>
		/// Element, list and runtime attributes are rebuilt on each call for the one list field.
		/// Any other attribute name or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if ((fieldId % 10) == 1) {
				if (fieldId == 1041951) {
					switch (attributeName) {
					case AttributeEnum.XMSG_FIELDINFO_52:
						return new System.Xml.Serialization.XmlElementAttribute("CloudAppsClientsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.XMSG_FIELDINFO_35:
						return new ListAttribute("AppMsg.CloudAppsClientInfo");
					case AttributeEnum.XMSG_RUNTIME_I:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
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
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		public bool CloudAppsClientsListFieldSpecified = false;
	}
}
