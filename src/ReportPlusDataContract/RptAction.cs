/*
 * Describes a report action of a given RptActionType. It carries an optional custom script, a url,
 * a list of named RptInputValue inputs and a nested ReportPlusEntity report, as a CSMessageBase
 * message reachable through XML or field ids. Scalar fields map to XML attributes, while the list
 * and the report map to child elements. Each setter raises a public Specified flag that
 * getFieldValue returns. getElementInstance supplies a new RptInputValue for the inputs id, the
 * only list of composite elements here. Field ids dispatch on their last decimal digit and then on
 * exact equality, so two fields whose ids share a digit sit in one case.
 */
using XmlManagedMsg;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace ReportPlusDataContract
{
	
		/// <summary>
		/// Serialized as the root element ReportPlus_RptAction with no namespace.
		/// </summary>
		[SerializableAttribute()]
		[XmlRootAttribute("ReportPlus_RptAction", Namespace="", IsNullable=false)]
		[DataContractAttribute]
		public class RptAction : CSMessageBase {
			
			private string customScriptField;
			
			/// <summary>
			/// Null until assigned. The getter hands out this same list, so adding entries through
			/// it changes the message without raising inputsFieldSpecified.
			/// </summary>
			private System.Collections.Generic.List<RptInputValue> inputsField;
			
			private CvEntitiesDataContract.ReportPlusEntity reportField;
			
			private RptActionType typeField;
			
			private string urlField;
			
			[XmlAttribute()]
			[DataMemberAttribute]
			public string customScript {
				get {
					return this.customScriptField;
				}
				set {
					this.customScriptField = value;
					this.customScriptFieldSpecified = true;
				}
			}
			
			public bool iscustomScriptSet {
				get {
					return this.customScriptFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// Each entry is written as its own unqualified inputs element directly under the
			/// action, with no wrapping element.
			/// </summary>
			[XmlElement("inputs", Form=XmlSchemaForm.Unqualified)]
			[ListAttribute("ReportPlusDataContract.RptInputValue")]
			[DataMemberAttribute]
			public System.Collections.Generic.List<RptInputValue> inputs {
				get {
					return this.inputsField;
				}
				set {
					// Assigning null still marks inputs as set, yet getFieldValue reports false
					// for it because it checks for null before the flag.
					this.inputsField = value;
					this.inputsFieldSpecified = true;
				}
			}
			
			public bool isinputsSet {
				get {
					return this.inputsFieldSpecified;
				}
				set {
				}
			}
			
			[XmlElement(Form=XmlSchemaForm.Unqualified)]
			[DataMemberAttribute]
			public CvEntitiesDataContract.ReportPlusEntity report {
				get {
					return this.reportField;
				}
				set {
					this.reportField = value;
					this.reportFieldSpecified = true;
				}
			}
			
			public bool isreportSet {
				get {
					return this.reportFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// An enum field starts at its zero value, so typeFieldSpecified is the only way to
			/// tell an explicitly assigned zero value from no type at all.
			/// </summary>
			[XmlAttribute()]
			[DataMemberAttribute]
			public RptActionType type {
				get {
					return this.typeField;
				}
				set {
					this.typeField = value;
					this.typeFieldSpecified = true;
				}
			}
			
			public bool istypeSet {
				get {
					return this.typeFieldSpecified;
				}
				set {
				}
			}
			
			[XmlAttribute()]
			[DataMemberAttribute]
			public string url {
				get {
					return this.urlField;
				}
				set {
					this.urlField = value;
					this.urlFieldSpecified = true;
				}
			}
			
			public bool isurlSet {
				get {
					return this.urlFieldSpecified;
				}
				set {
				}
			}
			
		/// <summary>
		/// Raised by the setters and returned by getFieldValue; callers can write false to mark a
		/// field unset again, because the is...Set setters discard their value.
		/// </summary>
		public bool customScriptFieldSpecified = false;
			
		public bool inputsFieldSpecified = false;
			
		public bool reportFieldSpecified = false;
			
		public bool typeFieldSpecified = false;
			
		public bool urlFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("RptAction", "ReportPlusDataContract", 1817605036); }
		
		/// <summary>
		/// For inputs and report, a null value puts a fresh empty object into fieldValue and
		/// returns false, even if the field was marked set. Example: 5002548 % 10 is 8, so case 8
		/// first tests the customScript id, fails, and then matches report. Strings are returned as
		/// stored, possibly null, together with their flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId%10) {
				case 0: 
				if (fieldId == 3575610) { fieldValue = this.type; return typeFieldSpecified; }
				return false;
				case 5: 
				if (fieldId == 7315945) {
					if(this.inputs == null) {
						fieldValue = new System.Collections.Generic.List<ReportPlusDataContract.RptInputValue>();
						return false;
					}
					fieldValue = this.inputs; return inputsFieldSpecified; 
					}
				return false;
				case 8: 
				if (fieldId == 2961308) { fieldValue = this.customScript; return customScriptFieldSpecified; }
				if (fieldId == 5002548) {
					if(this.report == null) {
						fieldValue = new CvEntitiesDataContract.ReportPlusEntity();
						return false;
					}
					fieldValue = this.report; return reportFieldSpecified; 
					}
				return false;
				case 9: 
				if (fieldId == 116079) { fieldValue = this.url; return urlFieldSpecified; }
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// fieldValue must already have the target type: a List&lt;RptInputValue&gt;, a
		/// ReportPlusEntity, a string or a boxed RptActionType. Null is accepted for the reference
		/// fields but throws when unboxed for type, and other types throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId%10) {
				case 0: 
				if (fieldId == 3575610) { this.type = (RptActionType)(fieldValue);}
				break;
				case 5: 
				if (fieldId == 7315945) { this.inputs = (System.Collections.Generic.List<ReportPlusDataContract.RptInputValue>)(fieldValue);}
				break;
				case 8: 
				if (fieldId == 2961308) { this.customScript = (string)(fieldValue);}
				if (fieldId == 5002548) { this.report = (CvEntitiesDataContract.ReportPlusEntity)(fieldValue);}
				break;
				case 9: 
				if (fieldId == 116079) { this.url = (string)(fieldValue);}
				break;
			}
		}
		
		/// <summary>
		/// Returns a new RptInputValue only for the inputs id; every other id, report included,
		/// returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			int tmp = fieldId % 10;
			switch (tmp) {
				case 5: 
				if (fieldId == 7315945) { return new ReportPlusDataContract.RptInputValue(); }
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// The lookup is case-sensitive. Unknown names return 0, which matches no field elsewhere,
		/// because case 0 accepts only the type id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "customScript":
					return 2961308;
				case "inputs":
					return 7315945;
				case "report":
					return 5002548;
				case "type":
					return 3575610;
				case "url":
					return 116079;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 0: 
				if (fieldId == 3575610){
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumerator, 3575610, false, true);}
				return null;
				case 5: 
				if (fieldId == 7315945){
					return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.CompositeType, 7315945, true, false);}
				return null;
				case 8: 
				if (fieldId == 2961308){
					return new XmlManagedMsg.Fdef("customScript", XmlManagedMsg.PrimitiveType.String, 2961308, false, false);}
				if (fieldId == 5002548){
					return new XmlManagedMsg.Fdef("report", XmlManagedMsg.PrimitiveType.CompositeType, 5002548, false, false);}
				return null;
				case 9: 
				if (fieldId == 116079){
					return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false);}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the three attribute-mapped fields before the two element-mapped ones rather than
		/// in declaration order, building a new list per call. The fourth Fdef argument is true
		/// only for inputs and the fifth only for type, as in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("customScript", XmlManagedMsg.PrimitiveType.String, 2961308, false, false));
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumerator, 3575610, false, true));
			fields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false));
			fields.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.CompositeType, 7315945, true, false));
			fields.Add(new XmlManagedMsg.Fdef("report", XmlManagedMsg.PrimitiveType.CompositeType, 5002548, false, false));
			return fields;
		}
		
		/// <summary>
		/// Returns fresh attribute objects describing each field's XML mapping: XmlAttribute for
		/// the scalar fields, XmlElement for inputs and report, and ListType for inputs as well.
		/// Any other attribute kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: 
				if (fieldId == 3575610){
					switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}	
				}
				break;
				case 5: 
				if (fieldId == 7315945){
					switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement : 
							return new XmlElementAttribute("inputs") { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListType : 
							return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptInputValue");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}	
				}
				break;
				case 8: 
				if (fieldId == 2961308){
					switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}	
				}
				if (fieldId == 5002548){
					switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement : 
							return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}	
				}
				break;
				case 9: 
				if (fieldId == 116079){
					switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}	
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Answers only three attribute kinds and returns null for the rest; the root name and
		/// empty namespace repeat the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					 return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.GenSerializable:
					 return new SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.GenXmlRoot:
					 return new XmlRootAttribute("ReportPlus_RptAction") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		}

}
