/*
 * Holds a subscription name and id as XML attributes on an Api_CloudSubscriptionInfo root, and
 * exposes them to the CSMessageBase machinery through numeric field ids. Name-to-id lookup, field
 * definitions, attribute queries and get/set by id all use the same two ids, so a caller can map a
 * field name to its id and then read or write it generically. Each property setter records that a
 * value was assigned, and getFieldValue returns that flag with the value, letting callers tell an
 * unset field from one set to null.
 */
namespace ApiDataContract {
	using System.Xml.Serialization;
	using System.Runtime.Serialization;		
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CloudSubscriptionInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudSubscriptionInfo : CSMessageBase {

		private string subscriptionNameField;

		private string subscriptionIdField;

		/// <summary>
		/// Becomes true on any assignment through subscriptionName, even assigning null; nothing in
		/// this class resets it to false.
		/// </summary>
		public bool subscriptionNameFieldSpecified = false;

		public bool subscriptionIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subscriptionName {
			get {
				return this.subscriptionNameField;
			}
			set {
				this.subscriptionNameField = value;
				this.subscriptionNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this flag changes only through the subscriptionName
		/// setter.
		/// </summary>
		public bool issubscriptionNameSet {
			get {
				return subscriptionNameFieldSpecified;
			}			
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subscriptionId {
			get {
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like issubscriptionNameSet, assigning here has no effect.
		/// </summary>
		public bool issubscriptionIdSet {
			get {
				return subscriptionIdFieldSpecified;
			}			
			set {
			}
		}



		override public Cdef getClassDef() {
			return new Cdef("CloudSubscriptionInfo","ApiDataContract",1983366048);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last digit before comparing exact ids: 4157768 % 10 and 2395928 % 10 are
			// both 8, so both fields fall in case 8 and any id ending in another digit returns
			// false.
			int field = fieldId % 10;
			switch (field) {
					case 8:
						if (fieldId==4157768) {
							fieldValue = subscriptionName;
							// The return value is the specified flag, not whether the value is
							// non-null.
							return subscriptionNameFieldSpecified;
						}
						if (fieldId==2395928) {
							fieldValue = subscriptionId;
							return subscriptionIdFieldSpecified;
						}
						return false;
			}
		return false;
		}

		override public void setFieldValue(int fieldId, object fieldValue) {
			int field = fieldId % 10;
			switch (field) {
					case 8:
						if (fieldId==4157768) {
							// Assigns through the property so the specified flag is set; a
							// non-string value throws InvalidCastException.
							subscriptionName = (string)fieldValue; 
							return;
						}
						if (fieldId==2395928) {
							subscriptionId = (string)fieldValue; 
							return;
						}
						return;
			}
			return;
		}
	
		override public object getElementInstance(int fieldId){
			int field = fieldId % 10;
			// There are no cases, so this always returns null; neither field is an element.
			switch (field) {
			}
			return null;
		}
	
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subscriptionName":
					return 4157768;
				case "subscriptionId":
					return 2395928;
			}
			// Unknown names, including different casing, map to 0, which no other method here
			// recognises.
			return 0;		
		}

	
		override public Fdef getFieldDef(int fieldId) {
			int field = fieldId % 10;

			switch (field) {
					case 8:
						if (fieldId==4157768) {
							return new Fdef("subscriptionName",PrimitiveType.IString,4157768,false,false);
						}
						if (fieldId==2395928) {
							return new Fdef("subscriptionId",PrimitiveType.IString,2395928,false,false);
						}
						return null;
				}
			return null;
		}
	
		override public List <Fdef> getAllFields() {
			// A new list is built on each call, so changes to it don't affect later calls.
			List <Fdef> fl = new List<Fdef>();
				fl.Add(new Fdef("subscriptionName",PrimitiveType.IString,4157768,false,false));
				fl.Add(new Fdef("subscriptionId",PrimitiveType.IString,2395928,false,false));
			return fl;
		}
	
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int field = fieldId % 10;

			switch (field) {
					case 8:
						if (fieldId==4157768) {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSAttribute : return new IMWSDataMember();
								default : return null;
							}
						}
						if (fieldId==2395928) {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSAttribute : return new IMWSDataMember();
								default : return null;
							}
						}
						return null;
				}
			return null;
		}
	
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
				case AttributeEnum.XmlSerializable :  return new System.SerializableAttribute();
				// Mirrors the XmlRoot attribute on the class declaration.
				case AttributeEnum.XmlRoot :  return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSubscriptionInfo") { Namespace="",IsNullable=false };
			}
			return null;
		}
	}
}
