/*
 * Describes one profile: its id, a target type from CVAS_ScaleTargetType and a list of region
 * names; CVAS_GetRegionsForProfiles_Resp holds a list of these. Each property records whether it
 * was assigned through a public Specified flag. The messaging methods read and write fields by
 * numeric id, switching first on the id's last digit. profileId uses the same id, 1232036, as
 * profileId in CVAS_ComputeInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	/// <summary>
	/// CVAS_ProfileRegions - Contains info related to a certain profile.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_CVAS_ProfileRegions", Namespace="", IsNullable=false)]
	[DataContract]
	public class CVAS_ProfileRegions : CSMessageBase {
	
		/// <summary>
		/// The list reference passed in is stored as is, and assigning null still marks regions as
		/// specified.
		/// </summary>
		private List<string> regionsField;
		public bool regionsFieldSpecified = false;
		
		/// <summary>
		/// regions - Contains the list of Regions for a profile id.
		/// </summary>
		[DataMemberAttribute]
		[ListAttribute("String")]
		[XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> regions {
			get { return regionsField; }
			set {
				regionsField = value;
				regionsFieldSpecified = true;
			 }
		}
		
		public bool isregionsSet {
			get { return (regionsFieldSpecified); }
			set {}
		}
		
		private int profileIdField;
		public bool profileIdFieldSpecified = false;
		
		/// <summary>
		/// profileId - The profile id.
		/// </summary>
		[DataMemberAttribute]
		[XmlAttributeAttribute()]
		public int profileId {
			get { return profileIdField; }
			set {
				profileIdField = value;
				profileIdFieldSpecified = true;
			 }
		}
		
		public bool isprofileIdSet {
			get { return (profileIdFieldSpecified); }
			set {}
		}
		
		/// <summary>
		/// Until targetType is assigned it holds the enum's zero value and istargetTypeSet is
		/// false.
		/// </summary>
		private CVAS_ScaleTargetType targetTypeField;
		public bool targetTypeFieldSpecified = false;
		
		/// <summary>
		/// targetType - The compute processor type, one of the CVAS_ScaleTargetType.
		/// </summary>
		[DataMemberAttribute]
		[XmlAttributeAttribute()]
		public CVAS_ScaleTargetType targetType {
			get { return targetTypeField; }
			set {
				targetTypeField = value;
				targetTypeFieldSpecified = true;
			 }
		}
		
		public bool istargetTypeSet {
			get { return (targetTypeFieldSpecified); }
			set {}
		}
		
		#region Messaging Methods
		
		public override Cdef getClassDef() {
			return new Cdef("CVAS_ProfileRegions", "AppDataContract", 503994832);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10)
			{
				// regions (12367871) and targetType (83051) both end in 1, so they share this
				// bucket; profileId ends in 6.
				case 1: 
					switch(fieldId)
					{
						case 12367871:
						{
							// As in the response type, an unset or null list comes back as a new
							// empty List<string> with false.
							if (this.regions == null)
						    {
						        fieldValue = new List<string>();
						        return false;
						    }
							fieldValue = this.regions;
							return this.regionsFieldSpecified;
						}
						case 83051:
						{
							// targetType is returned boxed as CVAS_ScaleTargetType.
							fieldValue = this.targetType;
							return this.targetTypeFieldSpecified;
						}
						default:
							return false;
					}
				case 6: 
					switch(fieldId)
					{
						case 1232036:
						{
							fieldValue = this.profileId;
							return this.profileIdFieldSpecified;
						}
						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
				case 1: 
					switch(fieldId)
					{
						case 12367871:
						{
							this.regions = (List<string>)fieldValue;
							break;
						}
						case 83051:
						{
							// Null throws at this unboxing cast, as it does for profileId below.
							this.targetType = (CVAS_ScaleTargetType)fieldValue;
							break;
						}
					}
					break;
				case 6: 
					switch(fieldId)
					{
						case 1232036:
						{
							this.profileId = (int)fieldValue;
							break;
						}
					}
					break;
			}
		}

		/// <summary>
		/// Only the default branch exists: every id, regions included, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names map to 0, which matches no case in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{	
			switch(fieldName)
			{
				case "regions":
					return 12367871;
				case "profileId":
					return 1232036;
				case "targetType":
					return 83051;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1: 
					switch(fieldId)
					{
						case 12367871:
							// regions is described as StringList with the fourth argument true;
							// targetType as Enum with the fifth true; profileId as Int with both
							// false.
							return new Fdef("regions", PrimitiveType.StringList, 12367871, true, false);
						case 83051:
							return new Fdef("targetType", PrimitiveType.Enum, 83051, false, true);
						default:
							return null;
					}
				case 6: 
					switch(fieldId)
					{
						case 1232036:
							return new Fdef("profileId", PrimitiveType.Int, 1232036, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Entries come in a different order from the property declarations: profileId, targetType,
		/// then regions.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("profileId", PrimitiveType.Int, 1232036, false, false));
			allFields.Add(new Fdef("targetType", PrimitiveType.Enum, 83051, false, true));
			allFields.Add(new Fdef("regions", PrimitiveType.StringList, 12367871, true, false));
			return allFields;
		}
		
		/// <summary>
		/// regions offers XmlElement, List("String") and IMWSDataMember; targetType and profileId
		/// offer XmlAttribute and IMWSDataMember. Any other combination falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 1: 
					switch(fieldId)
					{
						case 12367871:
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("regions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new ListAttribute("String");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 83051:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 6: 
					switch(fieldId)
					{
						case 1232036:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot attribute returned here uses the name App_CVAS_ProfileRegions, matching the
		/// class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_CVAS_ProfileRegions"){Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion Messaging Methods
	}

}
