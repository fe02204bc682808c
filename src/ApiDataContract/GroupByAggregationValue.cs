/*
 * Holds one grouped aggregation row: a list of MireRel.NameValueMap group-by entries and a result
 * string. Each setter raises a public flag marking the field as assigned. The CSMessageBase
 * overrides let generic code handle both fields by integer id. Each by-id method switches on
 * fieldId % 10 and then checks the full id. So 15382130 goes to bucket 0 and 7347783 to bucket 3.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
namespace ApiDataContract {
	using ApiDataContract;
	using AppDataContract;

	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GroupByAggregationValue", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GroupByAggregationValue : CSMessageBase {

		private System.Collections.Generic.List<MireRel.NameValueMap> groupByAttrField;
		private string aggrFuncResultField;
		/// <summary>
		/// Becomes true on any assignment through groupByAttr, null included. It is never reset
		/// here, and it is not a data-contract member.
		/// </summary>
		public bool groupByAttrFieldSpecified = false;
		public bool aggrFuncResultFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("groupByAttr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<MireRel.NameValueMap> groupByAttr {
			get {
				return this.groupByAttrField;
			}
			set {
				this.groupByAttrField = value;
				this.groupByAttrFieldSpecified = true;
			}
		}

		/// <summary>
		/// The no-op setter means assigning this property leaves the flag untouched.
		/// </summary>
		public bool isgroupByAttrSet {
			get {
				return groupByAttrFieldSpecified;
			}
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string aggrFuncResult {
			get {
				return this.aggrFuncResultField;
			}
			set {
				this.aggrFuncResultField = value;
				this.aggrFuncResultFieldSpecified = true;
			}
		}

		public bool isaggrFuncResultSet {
			get {
				return aggrFuncResultFieldSpecified;
			}
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef( ) { 
			return new XmlManagedMsg.Cdef( "GroupByAggregationValue", "ApiDataContract", 1991066341);
		}
		
		/// <summary>
		/// Passes the stored value out through fieldValue and returns its assigned flag. An
		/// unmatched id returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			// Bucket 0 also catches id 0, which getNameToFieldId returns for unknown names.
			// Because 0 is not 15382130, such a lookup returns false.
			case 0: 
				if( fieldId == 15382130) { 
					fieldValue = this.aggrFuncResult;
					return aggrFuncResultFieldSpecified;
				}
				return false;
			case 3: 
				if( fieldId == 7347783) { 
					// A null groupByAttr is reported as a new empty list with false, whether it
					// was never set or was set to null.
					if ( null == this.groupByAttr) {
						fieldValue = (object) new List<MireRel.NameValueMap>();
						return false;
					}else
						fieldValue = this.groupByAttr;
					return groupByAttrFieldSpecified;
				}
				return false;
		}
		return false;
	}

		/// <summary>
		/// Uses the property setters so the assigned flags are raised. The casts throw on values of
		/// the wrong type, and ids not listed are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0: { 
				if( fieldId == 15382130) { 
					 aggrFuncResult = (string) fieldValue;
				}
				break;
			}
			case 3: { 
				if( fieldId == 7347783) { 
					 groupByAttr = (List<MireRel.NameValueMap>) fieldValue;
				}
				break;
			}
		}
	}

		/// <summary>
		/// Only groupByAttr yields a new element, a NameValueMap. The string field and unknown ids
		/// give null.
		/// </summary>
		public override Object getElementInstance( int fieldId ) {
			switch(fieldId % 10) {
				case 3:
					if( fieldId == 7347783) {
						return new MireRel.NameValueMap();
					}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively. Anything else, including "GroupByAttr", returns 0.
		/// </summary>
		public override int getNameToFieldId ( string fieldName ) {
			switch ( fieldName ) {
				case "groupByAttr":
					return 7347783;
				case "aggrFuncResult":
					return 15382130;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is set only for the list field. An unmatched id inside a known
		/// bucket breaks out and returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch(fieldId % 10) {
				case 0: { 
					if( fieldId == 15382130) { 
						return new XmlManagedMsg.Fdef("aggrFuncResult", XmlManagedMsg.PrimitiveType.str,15382130,false, false);
					}
					break;
				}
				case 3: { 
					if( fieldId == 7347783) { 
						return new XmlManagedMsg.Fdef("groupByAttr", XmlManagedMsg.PrimitiveType.composite,7347783,true, false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Lists aggrFuncResult first and groupByAttr second, the reverse of the property
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("aggrFuncResult", XmlManagedMsg.PrimitiveType.str, 15382130, false, false));
			fields.Add(new XmlManagedMsg.Fdef("groupByAttr", XmlManagedMsg.PrimitiveType.composite, 7347783, true, false));
			return fields;
		}

		/// <summary>
		/// A new attribute instance is created on each call. Kinds a field lacks, such as
		/// XmlElement for aggrFuncResult, return null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10){
					case 0: {
							if(fieldId == 15382130){
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
								}
							}
						break;
					}
					case 3: {
							if(fieldId == 7347783){
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("groupByAttr") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum.IMWSListOf:
										return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
								}
							}
						break;
					}
				}
				return null;
			}

		/// <summary>
		/// Mirrors the class declaration's attributes as objects. The XmlRoot name must match the
		/// declaration's.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GroupByAggregationValue") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

}
