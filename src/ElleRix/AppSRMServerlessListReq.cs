/*
 * Holds a request message with one optional unsigned user id. Any serializer that honours its
 * attributes can read and write it, and generic code can reach it through the CSMessageBase
 * accessors, which are keyed by a numeric field id. Assigning userId, either directly or through
 * setFieldValue, raises userIdFieldSpecified, and getFieldValue hands that flag back so callers
 * can tell an explicit zero from a value never set.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Xml.Serialization; 
using XmlManagedMsg;
using CvEntitiesDataContract;
using ElleRix;

namespace ElleRix {
	[global::System.Serializable,
	XmlRootAttribute("QSMGui_AppSRMServerlessListReq", Namespace = "", IsNullable=false),
	global::System.Runtime.Serialization.DataContractAttribute()]
	public class AppSRMServerlessListReq : CSMessageBase
	{
		/// <summary>
		/// Defaults to 0, so without the flag an unset id looks the same as an explicit 0.
		/// </summary>
		private uint userIdField;

		[XmlAttributeAttribute(),
global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag can only be cleared through the public
		/// userIdFieldSpecified field.
		/// </summary>
		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef() { return new Cdef( "AppSRMServerlessListReq", "ElleRix", 268437561 );}
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Lookup is two-level, first the id's last digit and then the full id: 2829894 % 10 is
			// 4, so only case 4 is searched. Unknown ids fall through, return false and leave
			// fieldValue unchanged.
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
 			case 4: 
 				switch (fieldId) { 
 					case 2829894 /* userId */: {
 						fieldValue = this.userId;
						return userIdFieldSpecified;
 					}
 				}
 				break; 
			}
 
			return false;
		} 
 
		public override void setFieldValue(int fieldId, object fieldValue) { 
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
 			case 4: 
 				switch (fieldId) { 
 					case 2829894 /* userId */: {
 						// This is an unboxing cast, so fieldValue must be a boxed uint. A boxed
 						// int or null throws instead of converting.
 						this.userId = (uint)fieldValue;
						return;
 					}
 				} 
 				break;
			}
		} 
 
		public override object getElementInstance(int fieldId) { 
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
			} 
 
			// The switch has no cases, so null comes back for every id.
			return null;
		} 
 
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "userId": return 2829894;
				// Name matching is case-sensitive, and 0 matches no case in the other accessors.
				default: return 0;
			} 
		} 
 
 		public override Fdef getFieldDef(int fieldId) {
 			int lastDigit = fieldId % 10;
 
 			switch (lastDigit) {
 			case 4: 
 				switch (fieldId) { 
 					case 2829894: return new Fdef("userId", PrimitiveType.Uint, 2829894, false, false); 
 				} 
 				break; 
			}
 
			return null;
 		}
 
 		public override List<Fdef> getAllFields() { 
 			List<Fdef> list = new List<Fdef>();
 
 			list.Add(new Fdef("userId", PrimitiveType.Uint, 2829894, false, false)); 
 
 			return list;
 		}
 
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
 			case 4: 
 				switch (fieldId) { 
 					case 2829894: 
 						switch (attributeName) {
 							case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
 							case AttributeEnum.DataMember: return new IMWSDataMember();
 							default: break; 
 						}
 						break; 
 				} 
 				break; 
 			} 
 
			return null; 
 		}
 		public override Attribute getClassAttribute(AttributeEnum attributeName) {
	 		switch (attributeName) {
 				case AttributeEnum.DataContract: return new IMWSDataContract();
 				case AttributeEnum.Serializable: return new System.SerializableAttribute();
 				case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMGui_AppSRMServerlessListReq") { Namespace="", IsNullable=false };
 				default: return null; 
 			}
 		}
 
		public bool userIdFieldSpecified = false;
	}
}
