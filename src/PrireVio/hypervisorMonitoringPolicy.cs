/*
 * Holds three optional attributes, a bool isEnabled, a string name and an int id, each backed by a
 * private field and a public Specified flag that its property setter turns on. The overridden
 * CSMessageBase methods address the fields by integer id, first bucketing on fieldId % 10 and then
 * matching the exact id. 8442551 goes to bucket 1, 3355 to bucket 5 and 3373707 to bucket 7. A
 * caller resolves a name once with getNameToFieldId, then passes the result to the get, set or
 * describe methods.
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
	[XmlRootAttribute("CVModels_hypervisorMonitoringPolicy", Namespace="", IsNullable=false)]
	[DataContract()]
	public class hypervisorMonitoringPolicy : CSMessageBase {
		
		private bool isEnabledField;
		
		private string nameField;
		
		private int idField;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool isEnabled {
			get {
				return this.isEnabledField;
			}
			set {
				this.isEnabledField = value;
				this.isEnabledFieldSpecified = true;
			}
		}
		
		public bool isisEnabledSet {
			get {
				return this.isEnabledFieldSpecified;
			}
			// Ignores the assigned value; the flag changes only through the isEnabled setter or by
			// writing isEnabledFieldSpecified.
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() { 
			return new Cdef("hypervisorMonitoringPolicy", "PrireVio", 2028882129);
		}
		
		/// <summary>
		/// Bucketing keeps each inner switch small: for id 3355, 3355 % 10 is 5, so only that case
		/// is checked. A negative id gives a negative remainder in C#, matches no bucket and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 1: {
					switch (fieldId){ 
						case 8442551: {
							fieldValue = this.isEnabled; 
							return this.isEnabledFieldSpecified; 
						}
					}
					break; 
				}
				case 5: {
					switch (fieldId){ 
						case 3355: {
							fieldValue = this.id; 
							return this.idFieldSpecified; 
						}
					}
					break; 
				}
				case 7: {
					switch (fieldId){ 
						case 3373707: {
							fieldValue = this.name; 
							return this.nameFieldSpecified; 
						}
					}
					break; 
				}
			}
			return false;}
			
		
		/// <summary>
		/// Each case assigns through the property, raising that field's flag. The casts unbox
		/// exactly, so a null for isEnabled or id throws NullReferenceException, and an unknown id
		/// changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 1: {
					switch (fieldId){ 
						case 8442551: {
							this.isEnabled = (bool)fieldValue; 
							break; 
						}
					}
					break; 
				}
				case 5: {
					switch (fieldId){ 
						case 3355: {
							this.id = (int)fieldValue; 
							break; 
						}
					}
					break; 
				}
				case 7: {
					switch (fieldId){ 
						case 3373707: {
							this.name = (string)fieldValue; 
							break; 
						}
					}
					break; 
				}
			}
		}
		
		
		/// <summary>
		/// No id of this class falls into any of these buckets, and every path returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 2: {
					break; 
				}
				case 3: {
					break; 
				}
				case 6: {
					break; 
				}
				case 8: {
					break; 
				}
				case 0: {
					break; 
				}
				case 4: {
					break; 
				}
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns 0 for any unknown or differently cased name. No field here uses 0 as its id, so
		/// 0 can be read as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isEnabled":
					return 8442551;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 1: {
					switch (fieldId){ 
						case 8442551: {
							return new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false);
						}
					}
					break; 
				}
				case 5: {
					switch (fieldId){ 
						case 3355: {
							return new Fdef("id", PrimitiveType.Int, 3355, false, false);
						}
					}
					break; 
				}
				case 7: {
					switch (fieldId){ 
						case 3373707: {
							return new Fdef("name", PrimitiveType.String, 3373707, false, false);
						}
					}
					break; 
				}
			}
			return null;
		}
		
		/// <summary>
		/// Lists the fields in declaration order (isEnabled, name, id), which differs from the
		/// bucket order 1, 5, 7 used by the lookup methods.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> l_ = new List<Fdef>();
			l_.Add(new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false));
			l_.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			l_.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
			return l_;
		} 
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			int idMod = fieldId % 10;
			switch (idMod) {
				case 1: {
					switch (fieldId){ 
						case 8442551: {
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
						case 3355: {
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
				case 7: {
					switch (fieldId){ 
						case 3373707: {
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
		
		/// <summary>
		/// Returns a new attribute instance on each call. The XmlRootAttribute copy carries the
		/// same element name, empty namespace and IsNullable false as the class declaration, and
		/// any other enum value gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_hypervisorMonitoringPolicy") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
		/// <summary>
		/// Public, so code outside the class can read or clear it directly; nothing inside the
		/// class sets it back to false.
		/// </summary>
		public bool isEnabledFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
	}
	
}
