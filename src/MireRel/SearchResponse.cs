/*
 * Groups three nested messages, a GResultItems, a SearchResultsColumnConfig and a GProcessingInfo,
 * as child XML elements of one response. Each child is held in a field with a Specified flag that
 * the property setter raises, and each is reachable by a numeric id through the CSMessageBase
 * overrides, which route on the id's last digit and then the full id. Reading a null child through
 * getFieldValue gives a fresh empty instance and false rather than null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace MireRel
{
	[System.Runtime.Serialization.DataContract()]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchResponse", Namespace="", IsNullable=false)]
	public partial class SearchResponse : CSMessageBase
	{
		/// <summary>
		/// The three child fields start null and change only by assignment; the class creates child
		/// objects only as throwaway values in getFieldValue.
		/// </summary>
		private MireRel.GResultItems resultItemsField;
		public System.Boolean resultItemsFieldSpecified = false;
		private MireRel.SearchResultsColumnConfig searchResultcolCofigField;
		public System.Boolean searchResultcolCofigFieldSpecified = false;
		private MireRel.GProcessingInfo proccessingInfoField;
		public System.Boolean proccessingInfoFieldSpecified = false;
		[System.Runtime.Serialization.DataMember()]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MireRel.GResultItems resultItems {
			get {
				return this.resultItemsField;
			}
			set {
				this.resultItemsField = value;
				this.resultItemsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes; the flag tracks only whether resultItems was assigned,
		/// not whether it is non-null.
		/// </summary>
		public Boolean isresultItemsSet
		{
			get { return resultItemsFieldSpecified; }
			set { }
		}
		[System.Runtime.Serialization.DataMember()]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MireRel.SearchResultsColumnConfig searchResultcolCofig {
			get {
				return this.searchResultcolCofigField;
			}
			set {
				this.searchResultcolCofigField = value;
				this.searchResultcolCofigFieldSpecified = true;
			}
		}
		public Boolean issearchResultcolCofigSet
		{
			get { return searchResultcolCofigFieldSpecified; }
			set { }
		}
		[System.Runtime.Serialization.DataMember()]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MireRel.GProcessingInfo proccessingInfo {
			get {
				return this.proccessingInfoField;
			}
			set {
				this.proccessingInfoField = value;
				this.proccessingInfoFieldSpecified = true;
			}
		}
		public Boolean isproccessingInfoSet
		{
			get { return proccessingInfoFieldSpecified; }
			set { }
		}
		public SearchResponse()
		{
		}
		/// <summary>
		/// The fixed number passed to Cdef differs per class and is returned unchanged on each
		/// call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SearchResponse", "MireRel", 234881141);
		}
		/// <summary>
		/// Ids 13023651, 8920413 and 8815128 end in 1, 3 and 8, so each digit bucket holds exactly
		/// one field.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 1:
				switch(fieldId)
				{
					case 13023651:
					// Null yields a new GResultItems and false; that object is not attached to
					// this response, so changes to it are lost unless it is assigned back through
					// resultItems or setFieldValue.
					if(resultItems == null)
					{
						fieldValue = new MireRel.GResultItems();
						return false;
					}
					fieldValue = resultItems;
					return resultItemsFieldSpecified;
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 8920413:
					if(searchResultcolCofig == null)
					{
						fieldValue = new MireRel.SearchResultsColumnConfig();
						return false;
					}
					fieldValue = searchResultcolCofig;
					return searchResultcolCofigFieldSpecified;
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 8815128:
					if(proccessingInfo == null)
					{
						fieldValue = new MireRel.GProcessingInfo();
						return false;
					}
					fieldValue = proccessingInfo;
					return proccessingInfoFieldSpecified;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so the matching flag is set even when fieldValue is
		/// null; a value of another type throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 1:
				switch(fieldId)
				{
					case 13023651:
					this.resultItems = (MireRel.GResultItems) fieldValue;
					return;
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 8920413:
					this.searchResultcolCofig = (MireRel.SearchResultsColumnConfig) fieldValue;
					return;
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 8815128:
					this.proccessingInfo = (MireRel.GProcessingInfo) fieldValue;
					return;
				}
				break;
			}
		}
		/// <summary>
		/// The switch is empty because none of the fields is a list, so every id yields null,
		/// including the ids of the three message fields.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
			}
			return null;
		}
		/// <summary>
		/// Names must match the property spelling exactly; any other string returns 0, which
		/// matches no case in the other methods.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
				case "proccessingInfo": return 8815128;
				case "resultItems": return 13023651;
				case "searchResultcolCofig": return 8920413;
			}
			return 0;
		}
		/// <summary>
		/// All three entries are ePTMsg with both trailing flags false, unlike the list field in
		/// GDownLoadItems whose fourth argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 1:
				switch(fieldId)
				{
					case 13023651: return new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.ePTMsg, 13023651, false, false);
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 8920413: return new XmlManagedMsg.Fdef("searchResultcolCofig", XmlManagedMsg.PrimitiveType.ePTMsg, 8920413, false, false);
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 8815128: return new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.ePTMsg, 8815128, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns the fields in declaration order with the same arguments as getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.ePTMsg, 13023651, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("searchResultcolCofig", XmlManagedMsg.PrimitiveType.ePTMsg, 8920413, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.ePTMsg, 8815128, false, false));
			return allFields;
		}
		/// <summary>
		/// Each child answers eSerXmlElement, built with no explicit name so XmlSerializer uses the
		/// property name, and eIMWSDataMember; everything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 1:
				switch(fieldId)
				{
					case 13023651:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 8920413:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 8815128:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
	
		/// <summary>
		/// Returns attributes matching the class declarations; the root name repeats the one on the
		/// class and must be changed with it.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.eSystemSerializable:
				return new System.SerializableAttribute();
				case AttributeEnum.eSerXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchResponse") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
