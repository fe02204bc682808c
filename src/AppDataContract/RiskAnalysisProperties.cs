/*
 * Holds an optional list of client entities and exposes it in two ways: as an XML/data-contract
 * property, and through the numeric field-id protocol inherited from CSMessageBase. The property
 * setter raises a public specified flag, and getFieldValue reports that flag back, so callers can
 * tell an assigned list from an untouched one. Each id-based method first switches on fieldId % 10
 * and then compares the full id. The name, id and attribute data must therefore stay identical
 * across all methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RiskAnalysisProperties : CSMessageBase
    {
		[System.Xml.Serialization.XmlElement("contentAnalyzerClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> contentAnalyzerClient {
			   get{return contentAnalyzerClientField;}
			   // Any assignment, including null, marks the field as specified; only writing the
			   // public flag directly can clear it.
			   set{contentAnalyzerClientField=value; contentAnalyzerClientFieldSpecified = true;}
		}
		public bool iscontentAnalyzerClientSet
		{
			get 
 			{
 				return contentAnalyzerClientFieldSpecified;
			}
			set 
 			{
			}
		}
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> contentAnalyzerClientField;
		public bool contentAnalyzerClientFieldSpecified = false;
		public  override Cdef getClassDef(){
			return new Cdef("RiskAnalysisProperties", "AppDataContract", 507713150);
		}		
		public  override bool getFieldValue(int fieldId, ref object fieldValue){
			// 5361898 % 10 is 8, so this id lands in case 8; any other id ending in 8 fails the
			// full comparison and jumps to default.
			switch(fieldId%10){
				case 8://CvEntitiesDataContract.ClientEntity
					
					if(fieldId == 5361898) {
						// contentAnalyzerClient
						if(contentAnalyzerClient == null) {
							// A null list comes back as a new empty list with false, so callers
							// get a usable collection but learn nothing was set.
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = contentAnalyzerClient;
						return contentAnalyzerClientFieldSpecified;
					} else goto default;
				
								default:return false;
				}
		}
		public  override void setFieldValue(int fieldId, object fieldValue){
			// The cast is unchecked, so a value of another type throws InvalidCastException, and
			// going through the property sets the specified flag even for null.
			switch(fieldId%10){
				case 8://CvEntitiesDataContract.ClientEntity
					
					if(fieldId == 5361898) {
						// contentAnalyzerClient
						contentAnalyzerClient = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					} else goto default;
				break;
				
								default:break;
				}
		}
		public  override object getElementInstance(int fieldId) {
			switch(fieldId%10){
				case 8://CvEntitiesDataContract.ClientEntity
					
					if(fieldId == 5361898) {
						// contentAnalyzerClient
						return new CvEntitiesDataContract.ClientEntity();
					} else goto default;
				
								default:return null;
				}
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "contentAnalyzerClient":
					
					 return 5361898;
				default :
					// Unknown names map to 0, and 0 % 10 hits no case, so passing that result on
					// yields each method's default null or false.
					return 0;
			}
		}
		public  override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
				case 8://CvEntitiesDataContract.ClientEntity
					
					// The fourth argument is true here but false for the single-entity fields in
					// StorageAndMARegionMap.
					if(fieldId == 5361898)
						return new Fdef("contentAnalyzerClient", PrimitiveType.ENTITY, 5361898, true, false);
					else goto default;
				
					
					default:return null;
				}
		}		
		public  override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
			
				retList.Add(new Fdef("contentAnalyzerClient", PrimitiveType.ENTITY, 5361898, true, false));
			
			return retList;
		}
		public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10){
				case 8://CvEntitiesDataContract.ClientEntity
					
					if(fieldId == 5361898){
						
						// Only the XML element, list and data-member kinds are answered for this
						// field; any other kind returns null.
						switch(attributeName){
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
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
		/// Builds new attribute objects on each call; the XmlRoot name and IsNullable=false must
		/// match the declaration above the class.
		/// </summary>
		public  override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisProperties"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		public RiskAnalysisProperties() {
		}		
	}
}
