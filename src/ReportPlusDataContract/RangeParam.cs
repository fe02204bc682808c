/*
 * Holds three optional 64-bit values, step, ceil and floor, as a CSMessageBase message that maps
 * to XML attributes or is read and written by numeric field id. Each property setter also raises a
 * public Specified flag. getFieldValue reports that flag, so callers can tell an assigned zero
 * from a field never set. The id-based methods share one dispatch scheme: the id's last decimal
 * digit picks a switch case, and an exact comparison then picks the field. getNameToFieldId turns
 * a field name into that id.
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
		/// Serialized as the XML root element ReportPlus_RangeParam with no namespace;
		/// getClassAttribute rebuilds the same root settings at run time.
		/// </summary>
		[SerializableAttribute()]
		[XmlRootAttribute("ReportPlus_RangeParam", Namespace="", IsNullable=false)]
		[DataContractAttribute]
		public class RangeParam : CSMessageBase {
			
			/// <summary>
			/// Backing fields; a long defaults to 0 whether or not it was assigned, so read these
			/// only together with the matching Specified flag.
			/// </summary>
			private long stepField;
			
			private long ceilField;
			
			private long floorField;
			
			[XmlAttribute()]
			[DataMemberAttribute]
			public long step {
				get {
					return this.stepField;
				}
				// Any assignment, including 0, marks the field as set; only writing false to
				// stepFieldSpecified clears it again.
				set {
					this.stepField = value;
					this.stepFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Mirrors stepFieldSpecified; the setter discards its value, so assigning this
			/// property leaves the flag unchanged.
			/// </summary>
			public bool isstepSet {
				get {
					return this.stepFieldSpecified;
				}
				set {
				}
			}
			
			[XmlAttribute()]
			[DataMemberAttribute]
			public long ceil {
				get {
					return this.ceilField;
				}
				set {
					this.ceilField = value;
					this.ceilFieldSpecified = true;
				}
			}
			
			public bool isceilSet {
				get {
					return this.ceilFieldSpecified;
				}
				set {
				}
			}
			
			[XmlAttribute()]
			[DataMemberAttribute]
			public long floor {
				get {
					return this.floorField;
				}
				set {
					this.floorField = value;
					this.floorFieldSpecified = true;
				}
			}
			
			public bool isfloorSet {
				get {
					return this.floorFieldSpecified;
				}
				set {
				}
			}
			
		/// <summary>
		/// Raised by the property setters and returned by getFieldValue; being public, callers can
		/// write false to mark a field unset again.
		/// </summary>
		public bool stepFieldSpecified = false;
			
		public bool ceilFieldSpecified = false;
			
		public bool floorFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("RangeParam", "ReportPlusDataContract", 1824917872); }
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns its Specified flag, so an unset
		/// field still yields 0 but returns false. Example: 3049733 % 10 is 3, which selects the
		/// case that compares against the ceil id. Ids that match nothing return false and leave
		/// fieldValue untouched; this includes 0 from getNameToFieldId and negative ids, whose
		/// remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId%10) {
				case 3: 
				if (fieldId == 3049733) { fieldValue = this.ceil; return ceilFieldSpecified; }
				return false;
				case 4: 
				if (fieldId == 3540684) { fieldValue = this.step; return stepFieldSpecified; }
				return false;
				case 6: 
				if (fieldId == 13640716) { fieldValue = this.floor; return floorFieldSpecified; }
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// fieldValue must be a boxed long, because unboxing a boxed int or null throws. Unknown
		/// ids are ignored, and a successful write also raises the Specified flag through the
		/// property setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId%10) {
				case 3: 
				if (fieldId == 3049733) { this.ceil = (long)(fieldValue);}
				break;
				case 4: 
				if (fieldId == 3540684) { this.step = (long)(fieldValue);}
				break;
				case 6: 
				if (fieldId == 13640716) { this.floor = (long)(fieldValue);}
				break;
			}
		}
		
		public override Object getElementInstance(int fieldId){
			int tmp = fieldId % 10;
			switch (tmp) {
			}
			return null;
		}
		
		/// <summary>
		/// The lookup is case-sensitive; names outside the three fields return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "step":
					return 3540684;
				case "ceil":
					return 3049733;
				case "floor":
					return 13640716;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 3: 
				if (fieldId == 3049733){
					return new XmlManagedMsg.Fdef("ceil", XmlManagedMsg.PrimitiveType.Int64, 3049733, false, false);}
				return null;
				case 4: 
				if (fieldId == 3540684){
					return new XmlManagedMsg.Fdef("step", XmlManagedMsg.PrimitiveType.Int64, 3540684, false, false);}
				return null;
				case 6: 
				if (fieldId == 13640716){
					return new XmlManagedMsg.Fdef("floor", XmlManagedMsg.PrimitiveType.Int64, 13640716, false, false);}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, so callers may change it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("step", XmlManagedMsg.PrimitiveType.Int64, 3540684, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ceil", XmlManagedMsg.PrimitiveType.Int64, 3049733, false, false));
			fields.Add(new XmlManagedMsg.Fdef("floor", XmlManagedMsg.PrimitiveType.Int64, 13640716, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3: 
				if (fieldId == 3049733){
					switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}	
				}
				break;
				case 4: 
				if (fieldId == 3540684){
					switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}	
				}
				break;
				case 6: 
				if (fieldId == 13640716){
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
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					 return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.GenSerializable:
					 return new SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.GenXmlRoot:
					 return new XmlRootAttribute("ReportPlus_RangeParam") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		}

}
