/*
 * Carries the outcome of a report search: a result string plus error and warning codes and
 * messages. Its five scalar values are reached by property or by integer field id. Setters raise a
 * Specified flag, and getFieldValue returns that flag beside the value. The descriptive overrides
 * return new Fdef and attribute objects that mirror the declared attributes. With no list field,
 * getElementInstance has no element type to supply.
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
  [XmlRoot("CVGui_ReportSearchResp", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ReportSearchResp : CSMessageBase{
	/// <summary>
	/// The int fields default to 0, so an unset errorCode and one set to 0 read the same; only the
	/// Specified flags tell them apart.
	/// </summary>
	private string resultField;
	private int warningCodeField;
	private string errorMessageField;
	private int errorCodeField;
	private string warningMessageField;
	[XmlAttribute]
	[DataMember]
	public string result {get {return resultField;}set{resultField = value; resultFieldSpecified = true;}}
	/// <summary>
	/// Starts false for a new object and is raised by the setter even when null is assigned.
	/// </summary>
	public bool resultFieldSpecified = false;
	public bool isresultSet{get {return resultFieldSpecified;}set{}}
	[XmlAttribute]
	[DataMember]
	public int warningCode {get {return warningCodeField;}set{warningCodeField = value; warningCodeFieldSpecified = true;}}
	public bool warningCodeFieldSpecified = false;
	public bool iswarningCodeSet{get {return warningCodeFieldSpecified;}set{}}
	[XmlAttribute]
	[DataMember]
	public string errorMessage {get {return errorMessageField;}set{errorMessageField = value; errorMessageFieldSpecified = true;}}
	public bool errorMessageFieldSpecified = false;
	public bool iserrorMessageSet{get {return errorMessageFieldSpecified;}set{}}
	[XmlAttribute]
	[DataMember]
	public int errorCode {get {return errorCodeField;}set{errorCodeField = value; errorCodeFieldSpecified = true;}}
	public bool errorCodeFieldSpecified = false;
	public bool iserrorCodeSet{get {return errorCodeFieldSpecified;}set{}}
	[XmlAttribute]
	[DataMember]
	public string warningMessage {get {return warningMessageField;}set{warningMessageField = value; warningMessageFieldSpecified = true;}}
	public bool warningMessageFieldSpecified = false;
	public bool iswarningMessageSet{get {return warningMessageFieldSpecified;}set{}}

	public override Cdef getClassDef(){
		return new Cdef("ReportSearchResp", "GalteRen", 22455820);
	}
	/// <summary>
	/// Picks a case by fieldId % 10, then the exact id. For example, 10268693 % 10 is 3, and of the
	/// two ids in case 3 it equals the second, so errorCode is boxed and errorCodeFieldSpecified is
	/// returned. Unknown ids return false with fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){

		switch(fieldId % 10){
			case 1:
				if (fieldId == 5097501) {
					fieldValue = result;
					return resultFieldSpecified;
				}
			return false;
			case 3:
				if (fieldId == 5022633) {
					fieldValue = warningCode;
					return warningCodeFieldSpecified;
				}
				if (fieldId == 10268693) {
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
			return false;
			// 12053727 and 6447307 both end in 7, so the exact comparison decides between
			// errorMessage and warningMessage.
			case 7:
				if (fieldId == 12053727) {
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				if (fieldId == 6447307) {
					fieldValue = warningMessage;
					return warningMessageFieldSpecified;
				}
			return false;
		}
		return false;
	}
	/// <summary>
	/// Writes through the property setters, raising each matched field's flag; unknown ids are
	/// ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 1:
				if (fieldId == 5097501) {
					result = (string)fieldValue;
				}
      break;
			case 3:
				if (fieldId == 5022633) {
					// Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
					// value of another numeric type throws InvalidCastException.
					warningCode = (int)fieldValue;
				}
				if (fieldId == 10268693) {
					errorCode = (int)fieldValue;
				}
      break;
			case 7:
				if (fieldId == 12053727) {
					errorMessage = (string)fieldValue;
				}
				if (fieldId == 6447307) {
					warningMessage = (string)fieldValue;
				}
      break;
		}
	}
	/// <summary>
	/// Returns null for every id, since no field here holds a list of elements.
	/// </summary>
	public override object getElementInstance(int fieldId){
		return null;
	}
	/// <summary>
	/// Exact, case-sensitive name match; unknown names give 0, which matches none of the ids used
	/// below.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "result":
				return 5097501;
			case "warningCode":
				return 5022633;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "warningMessage":
				return 6447307;
		}
		return 0;
	}
	/// <summary>
	/// New Fdef for a known id, null otherwise; only the two code fields are described as
	/// INT_CLASS.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 1:
				if (fieldId == 5097501) {
					return new Fdef("result", PrimitiveType.STRING_CLASS, 5097501, false, false);
				}
			break;
			case 3:
				if (fieldId == 5022633) {
					return new Fdef("warningCode", PrimitiveType.INT_CLASS, 5022633, false, false);
				}
				if (fieldId == 10268693) {
					return new Fdef("errorCode", PrimitiveType.INT_CLASS, 10268693, false, false);
				}
			break;
			case 7:
				if (fieldId == 12053727) {
					return new Fdef("errorMessage", PrimitiveType.STRING_CLASS, 12053727, false, false);
				}
				if (fieldId == 6447307) {
					return new Fdef("warningMessage", PrimitiveType.STRING_CLASS, 6447307, false, false);
				}
			break;
		}
		return null;
	}

	/// <summary>
	/// Lists all five definitions in declaration order, as a new list on each call.
	/// </summary>
	public override List<Fdef> getAllFields(){

		List<Fdef> list = new List<Fdef>();
		list.Add(new Fdef("result", PrimitiveType.STRING_CLASS, 5097501, false, false));
		list.Add(new Fdef("warningCode", PrimitiveType.INT_CLASS, 5022633, false, false));
		list.Add(new Fdef("errorMessage", PrimitiveType.STRING_CLASS, 12053727, false, false));
		list.Add(new Fdef("errorCode", PrimitiveType.INT_CLASS, 10268693, false, false));
		list.Add(new Fdef("warningMessage", PrimitiveType.STRING_CLASS, 6447307, false, false));
		return list;
	}
	/// <summary>
	/// Every field here is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember are
	/// answered for a known id; any other kind returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 1:
				if (fieldId == 5097501) {
					switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
			break;
			case 3:
				if (fieldId == 5022633) {
					switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
				if (fieldId == 10268693) {
					switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
			break;
			case 7:
				if (fieldId == 12053727) {
					switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
				if (fieldId == 6447307) {
					switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: //DataMember
							return new IMWSDataMember();
					}
				}
			break;
		}
		return null;
	}
	/// <summary>
	/// Returns the same three class-level kinds declared on the class, with root name
	/// CVGui_ReportSearchResp and an empty namespace; any other kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.IMWSDataContract: //DataContract
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute: //class
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: //root class name in xml
				return new XmlRootAttribute("CVGui_ReportSearchResp"){
					Namespace = "",
					IsNullable = false
				};
		}
		return null;
	}
  }
}
