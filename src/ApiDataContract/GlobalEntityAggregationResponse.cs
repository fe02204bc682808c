/*
 * Holds an aggregation reply: one aggregation-function string plus a list of
 * GlobalEntityAggregationResult items, one per entity. Each property setter also raises a public
 * flag recording that the value was assigned. The CSMessageBase overrides let generic code reach
 * these two fields by integer id instead of by property name. Every by-id method first switches on
 * fieldId % 10 and then compares the full id. For example, 14991675 falls in bucket 5 and 8609417
 * in bucket 7, so each bucket here holds exactly one field.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GlobalEntityAggregationResponse : CSMessageBase {

		private string aggrFunctionField;
		private System.Collections.Generic.List<ApiDataContract.GlobalEntityAggregationResult> entityWiseAggregationField;
		/// <summary>
		/// Set to true by the matching setter even when the assigned value is null, and nothing in
		/// this class sets it back to false. It has no DataMember mark, so the data-contract
		/// serializer leaves it out.
		/// </summary>
		public bool aggrFunctionFieldSpecified = false;
		public bool entityWiseAggregationFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string aggrFunction {
			get {
				return this.aggrFunctionField;
			}
			set {
				this.aggrFunctionField = value;
				this.aggrFunctionFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so assigning false here cannot clear the
		/// flag.
		/// </summary>
		public bool isaggrFunctionSet {
			get {
				return aggrFunctionFieldSpecified;
			}
			set { }
		}
		[System.Xml.Serialization.XmlElementAttribute("entityWiseAggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.GlobalEntityAggregationResult")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<ApiDataContract.GlobalEntityAggregationResult> entityWiseAggregation {
			get {
				return this.entityWiseAggregationField;
			}
			set {
				this.entityWiseAggregationField = value;
				this.entityWiseAggregationFieldSpecified = true;
			}
		}

		public bool isentityWiseAggregationSet {
			get {
				return entityWiseAggregationFieldSpecified;
			}
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef( ) { 
			return new XmlManagedMsg.Cdef( "GlobalEntityAggregationResponse", "ApiDataContract", 1981405661);
		}
		
		/// <summary>
		/// Copies the field's value into fieldValue and returns its Specified flag. An unknown id
		/// leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 5: 
				if( fieldId == 14991675) { 
					// A null list comes back as a fresh empty list with false, so callers never
					// receive null here. This holds even after entityWiseAggregation = null,
					// because the null check runs before the flag, which that assignment had set
					// to true.
					if ( null == this.entityWiseAggregation) {
						fieldValue = (object) new List<ApiDataContract.GlobalEntityAggregationResult>();
						return false;
					}else
						fieldValue = this.entityWiseAggregation;
					return entityWiseAggregationFieldSpecified;
				}
				return false;
			case 7: 
				if( fieldId == 8609417) { 
					// Unlike the list, a null string is passed back as null, and the flag alone
					// decides the result.
					fieldValue = this.aggrFunction;
					return aggrFunctionFieldSpecified;
				}
				return false;
		}
		return false;
	}

		/// <summary>
		/// Assigns through the properties so the Specified flags rise. The casts throw
		/// InvalidCastException when fieldValue has another type, and ids not matched here are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 5: { 
				if( fieldId == 14991675) { 
					 entityWiseAggregation = (List<ApiDataContract.GlobalEntityAggregationResult>) fieldValue;
				}
				break;
			}
			case 7: { 
				if( fieldId == 8609417) { 
					 aggrFunction = (string) fieldValue;
				}
				break;
			}
		}
	}

		/// <summary>
		/// Only the list field has an element type. Both aggrFunction's id and unknown ids
		/// therefore yield null.
		/// </summary>
		public override Object getElementInstance( int fieldId ) {
			switch(fieldId % 10) {
				case 5:
					if( fieldId == 14991675) {
						return new ApiDataContract.GlobalEntityAggregationResult();
					}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names give 0. Since 0 % 10 is 0 and no bucket 0 exists here, every by-id lookup
		/// with that id returns false or null.
		/// </summary>
		public override int getNameToFieldId ( string fieldName ) {
			switch ( fieldName ) {
				case "aggrFunction":
					return 8609417;
				case "entityWiseAggregation":
					return 14991675;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list field. An id with a matching last
		/// digit but a different value, such as 5, still reaches the break and returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch(fieldId % 10) {
				case 5: { 
					if( fieldId == 14991675) { 
						return new XmlManagedMsg.Fdef("entityWiseAggregation", XmlManagedMsg.PrimitiveType.composite,14991675,true, false);
					}
					break;
				}
				case 7: { 
					if( fieldId == 8609417) { 
						return new XmlManagedMsg.Fdef("aggrFunction", XmlManagedMsg.PrimitiveType.str,8609417,false, false);
					}
					break;
				}
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("aggrFunction", XmlManagedMsg.PrimitiveType.str, 8609417, false, false));
			fields.Add(new XmlManagedMsg.Fdef("entityWiseAggregation", XmlManagedMsg.PrimitiveType.composite, 14991675, true, false));
			return fields;
		}

		/// <summary>
		/// Builds a new attribute object on each call for the requested kind. A kind the field does
		/// not carry, such as XmlAttribute for the list, returns null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10){
					case 5: {
							if(fieldId == 14991675){
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("entityWiseAggregation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum.IMWSListOf:
										return new XmlManagedMsg.ListAttribute("ApiMsg.GlobalEntityAggregationResult");
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
								}
							}
						break;
					}
					case 7: {
							if(fieldId == 8609417){
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// The XmlRoot name and settings rebuilt here repeat those on the class declaration, so any
		/// change to one must be made to the other.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

}
