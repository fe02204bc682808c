/*
 * Carries two optional region entities, one for storage and one for a media agent, each with its
 * own public specified flag set by its setter. The same fields are reachable through the
 * CSMessageBase id protocol. getNameToFieldId turns a name into an id, and the get, set,
 * definition and attribute methods dispatch on that id's last digit before checking the whole id.
 * The two ids end in different digits, so each switch case serves exactly one field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_StorageAndMARegionMap", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class StorageAndMARegionMap : CSMessageBase
    {
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.RegionEntity storageRegion {
			   get{return storageRegionField;}
			   // Assigning null still marks the region as specified, and the empty setter on
			   // isstorageRegionSet cannot undo it.
			   set{storageRegionField=value; storageRegionFieldSpecified = true;}
		}
		public bool isstorageRegionSet
		{
			get 
 			{
 				return storageRegionFieldSpecified;
			}
			set 
 			{
			}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.RegionEntity mediaAgentRegion {
			   get{return mediaAgentRegionField;}
			   set{mediaAgentRegionField=value; mediaAgentRegionFieldSpecified = true;}
		}
		public bool ismediaAgentRegionSet
		{
			get 
 			{
 				return mediaAgentRegionFieldSpecified;
			}
			set 
 			{
			}
		}
		private CvEntitiesDataContract.RegionEntity storageRegionField;
		public bool storageRegionFieldSpecified = false;
		private CvEntitiesDataContract.RegionEntity mediaAgentRegionField;
		public bool mediaAgentRegionFieldSpecified = false;
		public  override Cdef getClassDef(){
			return new Cdef("StorageAndMARegionMap", "AppDataContract", 515081112);
		}		
		public  override bool getFieldValue(int fieldId, ref object fieldValue){
			// 4345167 % 10 is 7 and 12279765 % 10 is 5, so each field gets its own case; an id
			// such as 17 reaches case 7, fails the full comparison and falls to default.
			switch(fieldId%10){
				case 7:
					
					if(fieldId == 4345167) {
						// storageRegion
						if(storageRegion == null) {
							// A missing region comes back as a new empty RegionEntity with false,
							// so callers never receive null from this method.
							fieldValue = new CvEntitiesDataContract.RegionEntity();
							return false;
						}
						fieldValue = storageRegion;
						return storageRegionFieldSpecified;
					} else goto default;
				
								
				case 5:
					
					if(fieldId == 12279765) {
						// mediaAgentRegion
						if(mediaAgentRegion == null) {
							fieldValue = new CvEntitiesDataContract.RegionEntity();
							return false;
						}
						fieldValue = mediaAgentRegion;
						return mediaAgentRegionFieldSpecified;
					} else goto default;
				
								default:return false;
				}
		}
		public  override void setFieldValue(int fieldId, object fieldValue){
			// A value of the wrong type throws InvalidCastException; going through the properties
			// sets the matching specified flag.
			switch(fieldId%10){
				case 7:
					
					if(fieldId == 4345167) {
						// storageRegion
						storageRegion = (CvEntitiesDataContract.RegionEntity)fieldValue;
					} else goto default;
				break;
				
								
				case 5:
					
					if(fieldId == 12279765) {
						// mediaAgentRegion
						mediaAgentRegion = (CvEntitiesDataContract.RegionEntity)fieldValue;
					} else goto default;
				break;
				
								default:break;
				}
		}
		public  override object getElementInstance(int fieldId) {
			// Only the default branch exists, so every id returns null; unlike the list field of
			// RiskAnalysisProperties, neither region field gets a per-element instance here.
			switch(fieldId%10){
				
								default:return null;
				}
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "storageRegion":
					
					 return 4345167;
				case "mediaAgentRegion":
					
					 return 12279765;
				default :
					// Names are matched case-sensitively; anything else returns 0, which no other
					// method here recognises.
					return 0;
			}
		}
		public  override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
				case 7:
					
					if(fieldId == 4345167)
						return new Fdef("storageRegion", PrimitiveType.ENTITY, 4345167, false, false);
					else goto default;
				
					
				case 5:
					
					if(fieldId == 12279765)
						return new Fdef("mediaAgentRegion", PrimitiveType.ENTITY, 12279765, false, false);
					else goto default;
				
					
					default:return null;
				}
		}		
		public  override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
			
				// The order is storage then media agent, and these ids must equal the ones used in
				// every switch above.
				retList.Add(new Fdef("storageRegion", PrimitiveType.ENTITY, 4345167, false, false));
			
			
				retList.Add(new Fdef("mediaAgentRegion", PrimitiveType.ENTITY, 12279765, false, false));
			
			return retList;
		}
		public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10){
				case 7:
					
					if(fieldId == 4345167){
						
						switch(attributeName){
							case AttributeEnum.XmlElementAttribute:
								// No element name is given, so XmlSerializer falls back to the
								// member name, as with the attribute on the property itself.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
									default:
								return null;
						}
					} else goto default;
				
					
				case 5:
					
					if(fieldId == 12279765){
						
						switch(attributeName){
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
									default:
								return null;
						}
					} else goto default;
				
					
					default: return null;
				}
			}		
		/// <summary>
		/// The XmlRoot name and settings repeat the class declaration, so a rename must change both
		/// places.
		/// </summary>
		public  override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_StorageAndMARegionMap"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		/// <summary>
		/// Leaves both regions null with their flags false, so getFieldValue returns an empty
		/// RegionEntity and false for each until a setter runs.
		/// </summary>
		public StorageAndMARegionMap() {
		}		
	}
}
