/*
 * Holds one optional string attribute, hostName, and exposes it to CSMessageBase both through the
 * property and through integer field ids. The property setter stores the value and raises
 * hostNameFieldSpecified. Every id-based get, set and describe method keys on 1232979, the id
 * getNameToFieldId returns for "hostName". A caller can map a name to an id, then read or write
 * through that id, and the flag tells whether a value was ever assigned.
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
	[XmlRootAttribute("CVModels_hypervisorAccountDetails", Namespace="", IsNullable=false)]
	[DataContract()]
	public class hypervisorAccountDetails : CSMessageBase {
		
		private string hostNameField;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			// Any assignment, null included, marks the field as specified; nothing in the class
			// clears the flag again.
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			// Assigned values are discarded, so the set state changes only through the hostName
			// setter or the public flag field.
			set {
			}
		}
		
		public override Cdef getClassDef() { 
			return new Cdef("hypervisorAccountDetails", "PrireVio", 2022436428);
		}
		
		/// <summary>
		/// Copies the value into fieldValue and returns whether it was ever set. For an unknown id,
		/// fieldValue is left untouched and the result is false. Dispatch first buckets by fieldId
		/// % 10, so 1232979 falls in bucket 9, and then matches the exact id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 9: {
					switch (fieldId){ 
						case 1232979: {
							fieldValue = this.hostName; 
							return this.hostNameFieldSpecified; 
						}
					}
					break; 
				}
			}
			return false;}
			
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 9: {
					switch (fieldId){ 
						case 1232979: {
							// Goes through the property, so the flag is raised. A non-string value
							// throws InvalidCastException, and an unknown id is ignored.
							this.hostName = (string)fieldValue; 
							break; 
						}
					}
					break; 
				}
			}
		}
		
		
		/// <summary>
		/// Bucket 9 only breaks, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 9: {
					break; 
				}
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns 0 for any name other than "hostName"; the string switch compares
		/// case-sensitively.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "hostName":
					return 1232979;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int idMod = fieldId % 10;
			switch (idMod) {
				case 9: {
					switch (fieldId){ 
						case 1232979: {
							return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
						}
					}
					break; 
				}
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() { 
			List<Fdef> l_ = new List<Fdef>();
			l_.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
			return l_;
		} 
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			int idMod = fieldId % 10;
			switch (idMod) {
				case 9: {
					switch (fieldId){ 
						case 1232979: {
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
					return new XmlRootAttribute("CVModels_hypervisorAccountDetails") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
		public bool hostNameFieldSpecified = false;
		
	}
	
}
