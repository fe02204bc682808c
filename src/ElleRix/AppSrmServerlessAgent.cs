/*
 * Holds a message that changes a proxy agent's set of mini agents. It carries the proxy
 * ClientEntity, unsigned operation and enabled values, and two lists of AppSrmMiniAgent: one for
 * agents added and one for agents deleted. Property setters store the value and raise the matching
 * public *FieldSpecified flag. The id-keyed accessors mirror those properties for generic code,
 * and getElementInstance supplies a new empty AppSrmMiniAgent for either list id, so a reader can
 * build list items before appending them.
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
	XmlRootAttribute("QSMGui_AppSrmServerlessAgent", Namespace = "", IsNullable=false),
	global::System.Runtime.Serialization.DataContractAttribute()]
	public class AppSrmServerlessAgent : CSMessageBase
	{
		private CvEntitiesDataContract.ClientEntity proxyAgentField;
		/// <summary>
		/// The setter stores the caller's list reference and does not copy it, so later changes to
		/// that list show through this message.
		/// </summary>
		private List<ElleRix.AppSrmMiniAgent> miniAgentsAddedField;
		private uint operationField;
		private uint enabledField;
		private List<ElleRix.AppSrmMiniAgent> miniAgentsDeletedField;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity proxyAgent
		{
			get
			{
				return this.proxyAgentField;
			}
			set
			{
				this.proxyAgentField = value;
				this.proxyAgentFieldSpecified = true;
			}
		}

		public bool isproxyAgentSet
		{
			get
			{
				return this.proxyAgentFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each AppSrmMiniAgent item is written as its own repeated miniAgentsAdded element, with
		/// no wrapping element.
		/// </summary>
		[XmlElementAttribute("miniAgentsAdded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("ElleRix.AppSrmMiniAgent")]
		public List<ElleRix.AppSrmMiniAgent> miniAgentsAdded
		{
			get
			{
				return this.miniAgentsAddedField;
			}
			set
			{
				this.miniAgentsAddedField = value;
				this.miniAgentsAddedFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is a no-op; clear miniAgentsAddedFieldSpecified directly if needed.
		/// </summary>
		public bool isminiAgentsAddedSet
		{
			get
			{
				return this.miniAgentsAddedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is a plain uint with no checked range here; 0 is only told apart from "unset" by
		/// operationFieldSpecified.
		/// </summary>
		[XmlAttributeAttribute(),
global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}

		public bool isoperationSet
		{
			get
			{
				return this.operationFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute(),
global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet
		{
			get
			{
				return this.enabledFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute("miniAgentsDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("ElleRix.AppSrmMiniAgent")]
		public List<ElleRix.AppSrmMiniAgent> miniAgentsDeleted
		{
			get
			{
				return this.miniAgentsDeletedField;
			}
			set
			{
				this.miniAgentsDeletedField = value;
				this.miniAgentsDeletedFieldSpecified = true;
			}
		}

		public bool isminiAgentsDeletedSet
		{
			get
			{
				return this.miniAgentsDeletedFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef() { return new Cdef( "AppSrmServerlessAgent", "ElleRix", 268437557 );}
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Buckets follow the last digit: 12218132 falls in case 2, 4170427 and 1758567 in case
			// 7, and 6806839 and 1018689 in case 9.
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
 			case 2: 
 				switch (fieldId) { 
 					case 12218132 /* miniAgentsDeleted */: {
 						// A null list yields a new empty list and false. Items added to that list
 						// are lost, because it is never assigned back to the field.
 						if (this.miniAgentsDeleted == null) {
						fieldValue = new List<ElleRix.AppSrmMiniAgent>();
							return false;
 						}
						fieldValue = this.miniAgentsDeleted;
						return miniAgentsDeletedFieldSpecified;
 					}
 				}
 				break; 
 			case 7: 
 				switch (fieldId) { 
 					case 4170427 /* miniAgentsAdded */: {
 						if (this.miniAgentsAdded == null) {
						fieldValue = new List<ElleRix.AppSrmMiniAgent>();
							return false;
 						}
						fieldValue = this.miniAgentsAdded;
						return miniAgentsAddedFieldSpecified;
 					}
 					case 1758567 /* operation */: {
 						fieldValue = this.operation;
						return operationFieldSpecified;
 					}
 				}
 				break; 
 			case 9: 
 				switch (fieldId) { 
 					case 6806839 /* proxyAgent */: {
 						if (this.proxyAgent == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
 						}
						fieldValue = this.proxyAgent;
						return proxyAgentFieldSpecified;
 					}
 					case 1018689 /* enabled */: {
 						fieldValue = this.enabled;
						return enabledFieldSpecified;
 					}
 				}
 				break; 
			}
 
			// Reached for any unknown id, with fieldValue unchanged.
			return false;
		} 
 
		public override void setFieldValue(int fieldId, object fieldValue) { 
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
 			case 2: 
 				switch (fieldId) { 
 					case 12218132 /* miniAgentsDeleted */: {
 						// The list is cast and stored by reference through the property, which
 						// also raises miniAgentsDeletedFieldSpecified. A null is accepted as well.
 						this.miniAgentsDeleted = (List<ElleRix.AppSrmMiniAgent>)fieldValue;
						return;
 					}
 				} 
 				break;
 			case 7: 
 				switch (fieldId) { 
 					case 4170427 /* miniAgentsAdded */: {
 						this.miniAgentsAdded = (List<ElleRix.AppSrmMiniAgent>)fieldValue;
						return;
 					}
 					case 1758567 /* operation */: {
 						// Unboxing requires a boxed uint exactly; a boxed int or a null throws.
 						this.operation = (uint)fieldValue;
						return;
 					}
 				} 
 				break;
 			case 9: 
 				switch (fieldId) { 
 					case 6806839 /* proxyAgent */: {
 						this.proxyAgent = (CvEntitiesDataContract.ClientEntity)fieldValue;
						return;
 					}
 					case 1018689 /* enabled */: {
 						this.enabled = (uint)fieldValue;
						return;
 					}
 				} 
 				break;
			}
		} 
 
		/// <summary>
		/// Only the two list ids produce an instance, each a new AppSrmMiniAgent per call; scalar
		/// and proxyAgent ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
 			case 2: 
 				switch (fieldId) { 
 					case 12218132 /* miniAgentsDeleted */: {
 						return new ElleRix.AppSrmMiniAgent();
 					}
 				} 
 				break; 
 			case 7: 
 				switch (fieldId) { 
 					case 4170427 /* miniAgentsAdded */: {
 						return new ElleRix.AppSrmMiniAgent();
 					}
 				} 
 				break; 
			}
 
			return null;
		} 
 
		/// <summary>
		/// This is an exact, case-sensitive name match, with 0 for any name not listed.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "proxyAgent": return 6806839;
				case "miniAgentsAdded": return 4170427;
				case "operation": return 1758567;
				case "enabled": return 1018689;
				case "miniAgentsDeleted": return 12218132;
				default: return 0;
			} 
		} 
 
 		/// <summary>
 		/// The fourth Fdef argument is true only for miniAgentsAdded and miniAgentsDeleted, the two
 		/// List fields.
 		/// </summary>
 		public override Fdef getFieldDef(int fieldId) {
 			int lastDigit = fieldId % 10;
 
 			switch (lastDigit) {
 			case 2: 
 				switch (fieldId) { 
 					case 12218132: return new Fdef("miniAgentsDeleted", PrimitiveType.Complex, 12218132, true, false); 
 				} 
 				break; 
 			case 7: 
 				switch (fieldId) { 
 					case 4170427: return new Fdef("miniAgentsAdded", PrimitiveType.Complex, 4170427, true, false); 
 					case 1758567: return new Fdef("operation", PrimitiveType.Uint, 1758567, false, false); 
 				} 
 				break; 
 			case 9: 
 				switch (fieldId) { 
 					case 6806839: return new Fdef("proxyAgent", PrimitiveType.Complex, 6806839, false, false); 
 					case 1018689: return new Fdef("enabled", PrimitiveType.Uint, 1018689, false, false); 
 				} 
 				break; 
			}
 
			return null;
 		}
 
 		/// <summary>
 		/// A new list is built on every call. Its order groups the scalars first, then proxyAgent,
 		/// then the two lists.
 		/// </summary>
 		public override List<Fdef> getAllFields() { 
 			List<Fdef> list = new List<Fdef>();
 
 			list.Add(new Fdef("operation", PrimitiveType.Uint, 1758567, false, false)); 
 			list.Add(new Fdef("enabled", PrimitiveType.Uint, 1018689, false, false)); 
 			list.Add(new Fdef("proxyAgent", PrimitiveType.Complex, 6806839, false, false)); 
 			list.Add(new Fdef("miniAgentsAdded", PrimitiveType.Complex, 4170427, true, false)); 
 			list.Add(new Fdef("miniAgentsDeleted", PrimitiveType.Complex, 12218132, true, false)); 
 
 			return list;
 		}
 
		/// <summary>
		/// List fields answer XMLElement, XmlList and DataMember. proxyAgent answers XMLElement and
		/// DataMember, and the uint fields answer XMLAttribute and DataMember. Any other pairing
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			int lastDigit = fieldId % 10;
 
			switch (lastDigit) {
 			case 2: 
 				switch (fieldId) { 
 					case 12218132: 
 						switch (attributeName) {
 							case AttributeEnum.XMLElement: return new XmlElementAttribute("miniAgentsDeleted") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
 							case AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.AppSrmMiniAgent");
 							case AttributeEnum.DataMember: return new IMWSDataMember();
 							default: break; 
 						}
 						break; 
 				} 
 				break; 
 			case 7: 
 				switch (fieldId) { 
 					case 4170427: 
 						switch (attributeName) {
 							case AttributeEnum.XMLElement: return new XmlElementAttribute("miniAgentsAdded") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
 							case AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.AppSrmMiniAgent");
 							case AttributeEnum.DataMember: return new IMWSDataMember();
 							default: break; 
 						}
 						break; 
 					case 1758567: 
 						switch (attributeName) {
 							case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute();
 							case AttributeEnum.DataMember: return new IMWSDataMember();
 							default: break; 
 						}
 						break; 
 				} 
 				break; 
 			case 9: 
 				switch (fieldId) { 
 					case 6806839: 
 						switch (attributeName) {
 							case AttributeEnum.XMLElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
 							case AttributeEnum.DataMember: return new IMWSDataMember();
 							default: break; 
 						}
 						break; 
 					case 1018689: 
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
 		/// <summary>
 		/// Returns fresh attribute objects that match the class declaration's root name
 		/// QSMGui_AppSrmServerlessAgent.
 		/// </summary>
 		public override Attribute getClassAttribute(AttributeEnum attributeName) {
	 		switch (attributeName) {
 				case AttributeEnum.DataContract: return new IMWSDataContract();
 				case AttributeEnum.Serializable: return new System.SerializableAttribute();
 				case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMGui_AppSrmServerlessAgent") { Namespace="", IsNullable=false };
 				default: return null; 
 			}
 		}
 
		/// <summary>
		/// The flags start false and are public, so setting a property to null still leaves its
		/// flag true unless it is cleared here.
		/// </summary>
		public bool proxyAgentFieldSpecified = false;
		public bool miniAgentsAddedFieldSpecified = false;
		public bool operationFieldSpecified = false;
		public bool enabledFieldSpecified = false;
		public bool miniAgentsDeletedFieldSpecified = false;
	}
}
