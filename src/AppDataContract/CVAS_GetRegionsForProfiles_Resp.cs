/*
 * Carries a list of CVAS_ProfileRegions entries as a response message, exposed both as a
 * serializable property and through id-based messaging methods. The single field id 5326358 ends
 * in 8, so every id switch has only that bucket. getElementInstance hands out new element objects
 * for that list, and getFieldValue never returns null for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	/// <summary>
	/// CVAS_GetRegionsForProfiles_Resp - Contains info about all Regions for all profile ids.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Resp", Namespace="", IsNullable=false)]
	[DataContract]
	public class CVAS_GetRegionsForProfiles_Resp : CSMessageBase {
	
		/// <summary>
		/// The setter stores the list reference it is given, without copying it, and raises the
		/// flag on any assignment, null included.
		/// </summary>
		private List<CVAS_ProfileRegions> profileRegionsField;
		public bool profileRegionsFieldSpecified = false;
		
		/// <summary>
		/// profileRegions - Contains the Regions for each profile id.
		/// </summary>
		[DataMemberAttribute]
		[ListAttribute("AppDataContract.CVAS_ProfileRegions")]
		[XmlElementAttribute("profileRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<CVAS_ProfileRegions> profileRegions {
			get { return profileRegionsField; }
			set {
				profileRegionsField = value;
				profileRegionsFieldSpecified = true;
			 }
		}
		
		public bool isprofileRegionsSet {
			get { return (profileRegionsFieldSpecified); }
			set {}
		}
		
		#region Messaging Methods
		
		public override Cdef getClassDef() {
			return new Cdef("CVAS_GetRegionsForProfiles_Resp", "AppDataContract", 508756863);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10)
			{
				case 8: 
					switch(fieldId)
					{
						case 5326358:
						{
							// A missing list is reported as a new empty list with false, so
							// callers never receive null here. This also returns false when the
							// list was explicitly set to null, even though the Specified flag is
							// then true.
							if (this.profileRegions == null)
						    {
						        fieldValue = new List<CVAS_ProfileRegions>();
						        return false;
						    }
							fieldValue = this.profileRegions;
							return this.profileRegionsFieldSpecified;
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
				case 8: 
					switch(fieldId)
					{
						case 5326358:
						{
							// The cast accepts a List<CVAS_ProfileRegions> or null; any other
							// object throws, and ids other than 5326358 are ignored.
							this.profileRegions = (List<CVAS_ProfileRegions>)fieldValue;
							break;
						}
					}
					break;
			}
		}

		/// <summary>
		/// For the list's id, returns a new CVAS_ProfileRegions with no field specified on each
		/// call; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
				case 8: 
					switch(fieldId)
					{
						case 5326358:
							return new CVAS_ProfileRegions();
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
				case "profileRegions":
					return 5326358;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8: 
					switch(fieldId)
					{
						case 5326358:
							// The fourth argument is true for this list field, as for the regions
							// list in CVAS_ProfileRegions, and false for scalar fields.
							return new Fdef("profileRegions", PrimitiveType.FullObject, 5326358, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("profileRegions", PrimitiveType.FullObject, 5326358, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Offers the XmlElement (unqualified), List and IMWSDataMember attributes for the list
		/// field, matching the element name and type name declared on the property; anything else
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 8: 
					switch(fieldId)
					{
						case 5326358:
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("profileRegions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new ListAttribute("AppDataContract.CVAS_ProfileRegions");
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
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Resp"){Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion Messaging Methods
	}

}
