/*
 * Describes one sort instruction made of a column id, an RptSortAxis and an RptSortDirection, each
 * stored as an XML attribute on a CSMessageBase message. Each setter raises a public Specified
 * flag. The flag matters most for the two enum fields, whose zero value reads the same as an unset
 * field. Id-based access groups columnId and sortAxis in one switch case because both ids end in
 * 7, and an exact comparison then separates them.
 */
using XmlManagedMsg;
using CvEntitiesDataContract;
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace ReportPlusDataContract
{
	
		/// <summary>
		/// Serialized as the root element ReportPlus_RptSort with no namespace; every field is an
		/// attribute, so the element has no children.
		/// </summary>
		[SerializableAttribute()]
		[XmlRootAttribute("ReportPlus_RptSort", Namespace="", IsNullable=false)]
		[DataContractAttribute]
		public class RptSort : CSMessageBase {
			
			/// <summary>
			/// Backing fields; the enum fields start at their zero value, so read them only
			/// together with the matching Specified flag.
			/// </summary>
			private string columnIdField;
			
			private RptSortAxis sortAxisField;
			
			private RptSortDirection directionField;
			
			[XmlAttribute()]
			[DataMemberAttribute]
			public string columnId {
				get {
					return this.columnIdField;
				}
				set {
					this.columnIdField = value;
					this.columnIdFieldSpecified = true;
				}
			}
			
			public bool iscolumnIdSet {
				get {
					return this.columnIdFieldSpecified;
				}
				set {
				}
			}
			
			[XmlAttribute()]
			[DataMemberAttribute]
			public RptSortAxis sortAxis {
				get {
					return this.sortAxisField;
				}
				// Marks sortAxis as set on every assignment, including its zero value.
				set {
					this.sortAxisField = value;
					this.sortAxisFieldSpecified = true;
				}
			}
			
			public bool issortAxisSet {
				get {
					return this.sortAxisFieldSpecified;
				}
				set {
				}
			}
			
			[XmlAttribute()]
			[DataMemberAttribute]
			public RptSortDirection direction {
				get {
					return this.directionField;
				}
				set {
					this.directionField = value;
					this.directionFieldSpecified = true;
				}
			}
			
			public bool isdirectionSet {
				get {
					return this.directionFieldSpecified;
				}
				set {
				}
			}
			
		/// <summary>
		/// Raised by the setters and returned by getFieldValue; writing false here is the only way
		/// to mark a field unset again, because the is...Set setters discard their value.
		/// </summary>
		public bool columnIdFieldSpecified = false;
			
		public bool sortAxisFieldSpecified = false;
			
		public bool directionFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("RptSort", "ReportPlusDataContract", 1818742932); }
		
		/// <summary>
		/// Example: 348767 % 10 is 7, so case 7 tests the columnId id first, fails, and then
		/// returns sortAxis with its flag. For a matched id, fieldValue is written even when the
		/// field is unset. Ids that match nothing return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId%10) {
				case 7: 
				if (fieldId == 14114577) { fieldValue = this.columnId; return columnIdFieldSpecified; }
				if (fieldId == 348767) { fieldValue = this.sortAxis; return sortAxisFieldSpecified; }
				return false;
				case 9: 
				if (fieldId == 10487679) { fieldValue = this.direction; return directionFieldSpecified; }
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// sortAxis and direction need a boxed value of their own enum type, and null throws on
		/// unboxing; columnId accepts any string or null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId%10) {
				case 7: 
				if (fieldId == 14114577) { this.columnId = (string)(fieldValue);}
				if (fieldId == 348767) { this.sortAxis = (RptSortAxis)(fieldValue);}
				break;
				case 9: 
				if (fieldId == 10487679) { this.direction = (RptSortDirection)(fieldValue);}
				break;
			}
		}
		
		/// <summary>
		/// All fields are scalar, so there is no element type to create and every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			int tmp = fieldId % 10;
			switch (tmp) {
			}
			return null;
		}
		
		/// <summary>
		/// The lookup is case-sensitive. Unknown names return 0, which falls through every switch
		/// because no case handles remainder 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "columnId":
					return 14114577;
				case "sortAxis":
					return 348767;
				case "direction":
					return 10487679;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 7: 
				if (fieldId == 14114577){
					return new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.String, 14114577, false, false);}
				if (fieldId == 348767){
					return new XmlManagedMsg.Fdef("sortAxis", XmlManagedMsg.PrimitiveType.Enumerator, 348767, false, true);}
				return null;
				case 9: 
				if (fieldId == 10487679){
					return new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.Enumerator, 10487679, false, true);}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Keeps declaration order; the fifth Fdef argument is true for both enum fields, as in
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.String, 14114577, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sortAxis", XmlManagedMsg.PrimitiveType.Enumerator, 348767, false, true));
			fields.Add(new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.Enumerator, 10487679, false, true));
			return fields;
		}
		
		/// <summary>
		/// Each field answers only XmlAttribute and IMWSDataMember; an unknown id or any other
		/// attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 7: 
				if (fieldId == 14114577){
					switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}	
				}
				if (fieldId == 348767){
					switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}	
				}
				break;
				case 9: 
				if (fieldId == 10487679){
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
		/// Only the IMWSDataContract, GenSerializable and GenXmlRoot kinds are answered; others
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					 return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.GenSerializable:
					 return new SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.GenXmlRoot:
					 return new XmlRootAttribute("ReportPlus_RptSort") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		}

}
