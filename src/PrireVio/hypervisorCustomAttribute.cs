/*
 * Holds two optional attributes, an int type and a string value, each paired with a Specified flag
 * that its property setter raises. The id methods route each field by fieldId % 10 and then by
 * exact id. 3575610 ends in 0, so type lands in bucket 0; 11309425 ends in 5, so value lands in
 * bucket 5. getNameToFieldId, getFieldDef and getAllFields describe the same two ids, so a name
 * lookup can feed straight into getFieldValue or setFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;

namespace PrireVio
{
	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_hypervisorCustomAttribute", Namespace="", IsNullable=false)]
	[DataContract()]
	public class hypervisorCustomAttribute : CSMessageBase {
		
		private int typeField;
		
		private string valueField;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int type {
			get {
				return this.typeField;
			}
			// Because int cannot be null, type reads 0 until assigned. typeFieldSpecified is what
			// tells an assigned 0 apart from an unset field.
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
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() { 
			return new Cdef("hypervisorCustomAttribute", "PrireVio", 2019271188);
		}
		
		/// <summary>
		/// Returns the Specified flag, not whether the id matched. A known but never-assigned field
		/// therefore returns false while still writing its current value (0 or null) into
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 0: {
					switch (fieldId){ 
						case 3575610: {
							fieldValue = this.type; 
							return this.typeFieldSpecified; 
						}
					}
					break; 
				}
				case 5: {
					switch (fieldId){ 
						case 11309425: {
							fieldValue = this.value; 
							return this.valueFieldSpecified; 
						}
					}
					break; 
				}
			}
			return false;}
			
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 0: {
					switch (fieldId){ 
						case 3575610: {
							// Unboxes straight to int: a null throws NullReferenceException, and a
							// boxed long or short throws InvalidCastException.
							this.type = (int)fieldValue; 
							break; 
						}
					}
					break; 
				}
				case 5: {
					switch (fieldId){ 
						case 11309425: {
							// A null string is accepted and still marks value as specified.
							this.value = (string)fieldValue; 
							break; 
						}
					}
					break; 
				}
			}
		}
		
		
		/// <summary>
		/// None of these buckets holds a field id of this class, and each one falls through, so the
		/// result is always null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 1: {
					break; 
				}
				case 2: {
					break; 
				}
				case 6: {
					break; 
				}
				case 8: {
					break; 
				}
				case 4: {
					break; 
				}
			}
			return null;
		}
		
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "type":
					return 3575610;
				case "value":
					return 11309425;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 0: {
					switch (fieldId){ 
						case 3575610: {
							return new Fdef("type", PrimitiveType.Int, 3575610, false, false);
						}
					}
					break; 
				}
				case 5: {
					switch (fieldId){ 
						case 11309425: {
							return new Fdef("value", PrimitiveType.String, 11309425, false, false);
						}
					}
					break; 
				}
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order (type, then value), with the same
		/// Fdef arguments that getFieldDef returns for each id.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> l_ = new List<Fdef>();
			l_.Add(new Fdef("type", PrimitiveType.Int, 3575610, false, false));
			l_.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
			return l_;
		} 
		
		/// <summary>
		/// Both fields answer only XmlAttributeAttribute and IMWSDataMember, returning fresh
		/// instances; any other attribute or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			int idMod = fieldId % 10;
			switch (idMod) {
				case 0: {
					switch (fieldId){ 
						case 3575610: {
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break; 
						}
					}
					break; 
				}
				case 5: {
					switch (fieldId){ 
						case 11309425: {
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break; 
						}
					}
					break; 
				}
			}
			return null;
		} 
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_hypervisorCustomAttribute") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
		public bool typeFieldSpecified = false;
		
		public bool valueFieldSpecified = false;
		
	}
	
}
