/*
 * Holds one entity type's aggregation output: a GlobalEntitySearchType value and a list of
 * GroupByAggregationValue rows. Every setter also raises a public assigned flag. The CSMessageBase
 * overrides expose both fields by integer id. Each by-id method buckets the id by its last digit
 * (fieldId % 10) before comparing the whole value. That puts 4176454 in bucket 4 and 8858015 in
 * bucket 5.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResult", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GlobalEntityAggregationResult : CSMessageBase {

		private System.Collections.Generic.List<ApiDataContract.GroupByAggregationValue> aggregationResultField;
		/// <summary>
		/// Until gsType is assigned, this holds the default value of GlobalEntitySearchType, and
		/// gsTypeFieldSpecified stays false.
		/// </summary>
		private AppDataContract.GlobalEntitySearchType gsTypeField;
		public bool aggregationResultFieldSpecified = false;
		/// <summary>
		/// Raised by the gsType setter for any assigned value, and never cleared by anything in
		/// this class.
		/// </summary>
		public bool gsTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("aggregationResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.GroupByAggregationValue")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<ApiDataContract.GroupByAggregationValue> aggregationResult {
			get {
				return this.aggregationResultField;
			}
			set {
				this.aggregationResultField = value;
				this.aggregationResultFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect, because the empty setter ignores assignments. Likewise for
		/// isgsTypeSet below.
		/// </summary>
		public bool isaggregationResultSet {
			get {
				return aggregationResultFieldSpecified;
			}
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public AppDataContract.GlobalEntitySearchType gsType {
			get {
				return this.gsTypeField;
			}
			set {
				this.gsTypeField = value;
				this.gsTypeFieldSpecified = true;
			}
		}

		public bool isgsTypeSet {
			get {
				return gsTypeFieldSpecified;
			}
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef( ) { 
			return new XmlManagedMsg.Cdef( "GlobalEntityAggregationResult", "ApiDataContract", 1990018233);
		}
		
		/// <summary>
		/// Reports the field's value through fieldValue and returns whether it was assigned.
		/// Unknown ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 4: 
				if( fieldId == 4176454) { 
					// No null substitution happens here. An unset gsType is still returned as its
					// default value paired with false, so callers must check the return value
					// before trusting it.
					fieldValue = this.gsType;
					return gsTypeFieldSpecified;
				}
				return false;
			case 5: 
				if( fieldId == 8858015) { 
					// A missing list is replaced by a new empty one with false. This happens even
					// if aggregationResult was explicitly set to null, which had raised the flag.
					if ( null == this.aggregationResult) {
						fieldValue = (object) new List<ApiDataContract.GroupByAggregationValue>();
						return false;
					}else
						fieldValue = this.aggregationResult;
					return aggregationResultFieldSpecified;
				}
				return false;
		}
		return false;
	}

		/// <summary>
		/// Writes through the properties so the assigned flags are raised. A matching id with a
		/// value of the wrong type makes the cast throw, and an unmatched id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 4: { 
				if( fieldId == 4176454) { 
					 gsType = (AppDataContract.GlobalEntitySearchType) fieldValue;
				}
				break;
			}
			case 5: { 
				if( fieldId == 8858015) { 
					 aggregationResult = (List<ApiDataContract.GroupByAggregationValue>) fieldValue;
				}
				break;
			}
		}
	}

		/// <summary>
		/// Supplies new GroupByAggregationValue items only for the list field. gsType's id and
		/// unknown ids give null.
		/// </summary>
		public override Object getElementInstance( int fieldId ) {
			switch(fieldId % 10) {
				case 5:
					if( fieldId == 8858015) {
						return new ApiDataContract.GroupByAggregationValue();
					}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// An unknown name maps to 0, which lands in bucket 0. No case exists for that bucket here,
		/// so later lookups with it find nothing.
		/// </summary>
		public override int getNameToFieldId ( string fieldName ) {
			switch ( fieldName ) {
				case "aggregationResult":
					return 8858015;
				case "gsType":
					return 4176454;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fifth Fdef argument is true only for gsType, the one enumeration field. The fourth
		/// is true only for the list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch(fieldId % 10) {
				case 4: { 
					if( fieldId == 4176454) { 
						return new XmlManagedMsg.Fdef("gsType", XmlManagedMsg.PrimitiveType.enumeration,4176454,false, true);
					}
					break;
				}
				case 5: { 
					if( fieldId == 8858015) { 
						return new XmlManagedMsg.Fdef("aggregationResult", XmlManagedMsg.PrimitiveType.composite,8858015,true, false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns new Fdef objects in the order gsType, aggregationResult, which is the reverse of
		/// the property order above.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("gsType", XmlManagedMsg.PrimitiveType.enumeration, 4176454, false, true));
			fields.Add(new XmlManagedMsg.Fdef("aggregationResult", XmlManagedMsg.PrimitiveType.composite, 8858015, true, false));
			return fields;
		}

		/// <summary>
		/// Returns null for any kind the field does not carry. For example, IMWSListOf applies only
		/// to aggregationResult, and XmlAttribute only to gsType.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10){
					case 4: {
							if(fieldId == 4176454){
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
								}
							}
						break;
					}
					case 5: {
							if(fieldId == 8858015){
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("aggregationResult") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum.IMWSListOf:
										return new XmlManagedMsg.ListAttribute("ApiMsg.GroupByAggregationValue");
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
		/// Rebuilds the class-level attributes. The XmlRoot name must stay equal to the one on the
		/// class declaration.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResult") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

}
