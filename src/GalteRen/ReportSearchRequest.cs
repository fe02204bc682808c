/*
 * Carries a search request's query parameters as a list of NameValue entries, reachable by
 * property or through the id-based CSMessageBase overrides, which recognise only the field id
 * 14226610. Setting the property raises QueryParametersFieldSpecified, and getFieldValue reports
 * that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace GalteRen {
  [Serializable()]
  [XmlRoot("CVGui_ReportSearchRequest", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ReportSearchRequest : CSMessageBase{
	/// <summary>
	/// Holds the list reference handed to the setter; nothing here copies it.
	/// </summary>
	private List<CvEntitiesDataContract.NameValue> QueryParametersField;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("CvEntitiesDataContract.NameValue")]
	[DataMember]
	public List<CvEntitiesDataContract.NameValue> QueryParameters {get {return QueryParametersField;}set{QueryParametersField = value; QueryParametersFieldSpecified = true;}}
	public bool QueryParametersFieldSpecified = false;
	public bool isQueryParametersSet{get {return QueryParametersFieldSpecified;}set{}}

	public override Cdef getClassDef(){
		return new Cdef("ReportSearchRequest", "GalteRen", 21802707);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue){

		// 14226610 ends in 0, so case 0 handles it; every other remainder returns false and leaves
		// fieldValue unchanged.
		switch(fieldId % 10){
			case 0:
				if (fieldId == 14226610) {
					// A null list yields a new empty list and false, so callers always receive a
					// list object even when nothing is present.
					if (QueryParameters == null) {
						fieldValue = new List<CvEntitiesDataContract.NameValue>();
						return false;
					}
					fieldValue = QueryParameters;
					return QueryParametersFieldSpecified;
				}
			return false;
		}
		return false;
	}
	/// <summary>
	/// Goes through the property setter, so the flag is raised. A non-list object makes the cast
	/// throw, while null is stored and still marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 0:
				if (fieldId == 14226610) {
					QueryParameters = (List<CvEntitiesDataContract.NameValue>)fieldValue;
				}
      break;
		}
	}
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
			case 0:
				if (fieldId == 14226610) {
					return new CvEntitiesDataContract.NameValue();
				}
			break;
		}
		return null;
	}
	/// <summary>
	/// Any name but the exact "QueryParameters" returns 0, which no method here accepts as an id.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "QueryParameters":
				return 14226610;
		}
		return 0;
	}
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 0:
				if (fieldId == 14226610) {
					return new Fdef("QueryParameters", PrimitiveType.CLASS_CLASS, 14226610, true, false);
				}
			break;
		}
		return null;
	}

	public override List<Fdef> getAllFields(){

		List<Fdef> list = new List<Fdef>();
		list.Add(new Fdef("QueryParameters", PrimitiveType.CLASS_CLASS, 14226610, true, false));
		return list;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 0:
				if (fieldId == 14226610) {
					switch(attributeName){
						case AttributeEnum.XmlElementAttribute: //XmlElement 
							return new XmlElementAttribute("QueryParameters"){
								Form = XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ListAttribute: //List
							return new ListAttribute("CvEntitiesMsg.NameValue");
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
			break;
		}
		return null;
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.IMWSDataContract: //DataContract
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute: //class
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: //root class name in xml
				return new XmlRootAttribute("CVGui_ReportSearchRequest"){
					Namespace = "",
					IsNullable = false
				};
		}
		return null;
	}
  }
}
