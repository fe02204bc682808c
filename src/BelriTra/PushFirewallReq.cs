/*
 * Carries two optional objects, a firewall topology info and a from-client detail, as a message
 * serialized as root element EVGui_PushFirewallReq or as a data contract. Each setter stores its
 * value and raises a Specified flag, which getFieldValue returns. A null value is reported as a
 * new empty object together with false. The id-based overrides bucket on fieldId % 10 and then
 * compare the full id. getNameToFieldId maps the two property names to those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace BelriTra
{
	[Serializable]
	[XmlRoot(ElementName = "EVGui_PushFirewallReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class PushFirewallReq : CSMessageBase
	{
		#region Serializable Fields
		private AppDataContract.FirewallTopologyInfo topoInfoField;
		
		private ClientDetail fromClientField;
		
		#endregion

		#region Constructors
		public PushFirewallReq()
		{
			
		}
		#endregion

		#region Conditional Serialization
		
		/// <summary>
		/// A flag is set true by its setter, even when null is assigned, and is not cleared
		/// anywhere in this class.
		/// </summary>
		public bool topoInfoFieldSpecified = false;
		
		public bool fromClientFieldSpecified = false;
		
		#endregion

		#region topoInfo
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.FirewallTopologyInfo topoInfo
		{
			get
			{
				return topoInfoField;
			}
			set
			{
				topoInfoField = value;
				topoInfoFieldSpecified = true;
			}
		}

		public bool istopoInfoSet { get { return topoInfoFieldSpecified; } set { } }
		#endregion
		
		#region fromClient
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientDetail fromClient
		{
			get
			{
				return fromClientField;
			}
			set
			{
				fromClientField = value;
				fromClientFieldSpecified = true;
			}
		}

		public bool isfromClientSet { get { return fromClientFieldSpecified; } set { } }
		#endregion
		
		#region getClassDef Method

		public override Cdef getClassDef()
		{
			return new Cdef("PushFirewallReq", "BelriTra", 218105892);
			
		}
		#endregion


		#region getFieldValue Method

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 3790216 % 10 = 6 picks topoInfo, and 14553109 % 10 = 9 picks fromClient. Any other
			// id returns false and leaves fieldValue as passed, including 0 from an unknown name.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{
				case 6:

					if (fieldId == 3790216)
					{
						if (topoInfo == null)
						{
							fieldValue = new AppDataContract.FirewallTopologyInfo();
							return false;
						}
						fieldValue = topoInfo;
						return topoInfoFieldSpecified;
					}
					break;
				
				case 9:

					if (fieldId == 14553109)
					{
						if (fromClient == null)
						{
							fieldValue = new ClientDetail();
							return false;
						}
						fieldValue = fromClient;
						return fromClientFieldSpecified;
					}
					break;
				
			}
			return false;
		}
		#endregion

		#region setFieldValue Method

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Writing through the properties raises the matched flag. Unknown ids change nothing,
			// and a value of another type fails at the cast.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{
				case 6:

					if (fieldId == 3790216)
					{
						topoInfo = (AppDataContract.FirewallTopologyInfo)fieldValue;
					}
					break;
				
				case 9:

					if (fieldId == 14553109)
					{
						fromClient = (ClientDetail)fieldValue;
					}
					break;
				
			}
		}
		#endregion

		#region getElementInstance Method
		public override Object getElementInstance(int fieldId)
		{
			// Neither field is a list, so no element instance is produced and every id returns
			// null.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{

			}
			return null;
		}
		#endregion

		#region getNameToFieldMap Method

		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively, and anything else returns 0.
			switch (fieldName)
			{
				
				case "topoInfo":
					return 3790216;
				
				case "fromClient":
					return 14553109;
				
				default:
					return 0;

			}
		}
		#endregion


		#region getFieldDef Method
		
		public override Fdef getFieldDef(int fieldId)
		{
			// Both fields are described as TypeObject with both flags false. Unknown ids return
			// null.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{

				case 6:
				
					if (fieldId == 3790216)
						return new Fdef("topoInfo", PrimitiveType.TypeObject, 3790216, false, false);
					return null;
				
				case 9:
				
					if (fieldId == 14553109)
						return new Fdef("fromClient", PrimitiveType.TypeObject, 14553109, false, false);
					return null;
				
				default:
				return null;

			}
		}
		#endregion

		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			// Returns a new list on each call: topoInfo, then fromClient.
			List<Fdef> lstFields = new List<Fdef>();
		
			lstFields.Add(new Fdef("topoInfo", PrimitiveType.TypeObject, 3790216, false, false));
		
			lstFields.Add(new Fdef("fromClient", PrimitiveType.TypeObject, 14553109, false, false));
		
			return lstFields;
		}
		#endregion


		#region getFieldAttribute Method

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Both fields answer the same two kinds, an unqualified XmlElementAttribute and
			// EnumDataMemberAttribute. Other kinds and unknown ids give null.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{
				case 6:

					if (fieldId == 3790216)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.EnumDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;
				
				case 9:

					if (fieldId == 14553109)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.EnumDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;
				
			}
			return null;
		}
		#endregion

		#region getClassAttribute Method

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes with the EVGui_PushFirewallReq root name.
			switch (attributeName)
			{
			
				case AttributeEnum.EnumDataContractAttribute:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_PushFirewallReq") { Namespace = "", IsNullable = false };

				default:
					break;
			}
			return null;
		}
		#endregion
		

		

	}

}
