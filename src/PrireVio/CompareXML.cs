/*
 * Defines a request carrying two XML strings, NewXML and OldXML, and a response carrying one
 * result string. Each value is written as an XML attribute on a root element with an empty
 * namespace. Both classes pair each typed property with a public Specified flag that every
 * property assignment sets. They also expose the same data through CSMessageBase overrides keyed
 * by an integer field id. A generic caller resolves a name with getNameToFieldId, reads or writes
 * with getFieldValue and setFieldValue, and uses getFieldDef, getAllFields and the attribute
 * getters to learn each field's type and markers. Neither class has list fields, so
 * getElementInstance returns null for any id in both.
 */
namespace PrireVio
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.Serialization;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="CVModels_CompareXMLReq", IsNullable=false)]
	[DataContract]
	public class CompareXMLReq : CSMessageBase
	{
		/// <summary>
		/// Holds raw text; nothing in this class parses or checks it as XML.
		/// </summary>
		private string NewXMLField;
		
		private string OldXMLField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string NewXML
		{
			get
			{
				return this.NewXMLField;
			}
			set
			{
				// Null also sets the flag, so a value explicitly assigned null still counts as
				// set.
				this.NewXMLField = value;
				this.NewXMLFieldSpecified = true;
			}
		}
		
		public bool isNewXMLSet
		{
			get
			{
				return this.NewXMLFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string OldXML
		{
			get
			{
				return this.OldXMLField;
			}
			set
			{
				// Marks OldXML specified on every assignment; its flag is tracked separately from
				// the one for NewXML.
				this.OldXMLField = value;
				this.OldXMLFieldSpecified = true;
			}
		}
		
		public bool isOldXMLSet
		{
			get
			{
				return this.OldXMLFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CompareXMLReq", "PrireVio", 2020065836);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit selects a branch and the full id confirms it. 14725751 % 10 is 1 for
			// NewXML and 15699088 % 10 is 8 for OldXML, so the two fields never share a case.
			switch (fieldId %10) {
				case 1: { // CompareXMLReq.NewXML
					if (fieldId == 14725751) { // CompareXMLReq.NewXML
						// Unlike the list fields, a null string is passed out as null. The return
						// value comes only from the flag, so an unset field yields null with
						// false.
						fieldValue = this.NewXML;
						return this.NewXMLFieldSpecified;
					}
					return false; }
				case 8: { // CompareXMLReq.OldXML
					if (fieldId == 15699088) { // CompareXMLReq.OldXML
						fieldValue = this.OldXML;
						return this.OldXMLFieldSpecified;
					}
					return false; }
				default: return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId %10) {
				case 1: { // CompareXMLReq.NewXML
					if (fieldId == 14725751) { // CompareXMLReq.NewXML
						// Assigning through the property sets the flag. A non-string value throws
						// InvalidCastException, while null is stored and marked specified.
						this.NewXML = (string)fieldValue;}
					return; }
				case 8: { // CompareXMLReq.OldXML
					if (fieldId == 15699088) { // CompareXMLReq.OldXML
						this.OldXML = (string)fieldValue;}
					return; }
				default: return;
			}
		}
		public override Object getElementInstance(int fieldId) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				// With no element-typed fields the switch has only its default, so every id gives
				// null.
				default: return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive: "newxml" or any unknown name returns 0, and 0
			// % 10 matches no case in the id-keyed methods.
			switch (fieldName) {
				case "NewXML": return 14725751; // CompareXMLReq.NewXML
				case "OldXML": return 15699088; // CompareXMLReq.OldXML
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
				case 1: { // CompareXMLReq.NewXML
					if (fieldId == 14725751) { // CompareXMLReq.NewXML
						// Rebuilt on every call and identical to the entry getAllFields adds for
						// NewXML. The fourth argument is false for these scalar strings.
						return new XmlManagedMsg.Fdef("NewXML", XmlManagedMsg.PrimitiveType.STRING, 14725751, false, false);
					}
					return null; }
				case 8: { // CompareXMLReq.OldXML
					if (fieldId == 15699088) { // CompareXMLReq.OldXML
						return new XmlManagedMsg.Fdef("OldXML", XmlManagedMsg.PrimitiveType.STRING, 15699088, false, false);
					}
					return null; }
				default: return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			// Entries come in declaration order, NewXML then OldXML. A new list is built on each
			// call, so changing it does not affect later calls.
			fdefList.Add(new XmlManagedMsg.Fdef("NewXML", XmlManagedMsg.PrimitiveType.STRING, 14725751, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("OldXML", XmlManagedMsg.PrimitiveType.STRING, 15699088, false, false));
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId %10) {
				case 1: { // CompareXMLReq.NewXML
					if (fieldId == 14725751) { // CompareXMLReq.NewXML
						switch (attributeName) {
							// Both strings are XML attributes, so this kind gets an answer; asking
							// for XmlElementAttribute returns null because it is not among the
							// cases.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					return null; }
				case 8: { // CompareXMLReq.OldXML
					if (fieldId == 15699088) { // CompareXMLReq.OldXML
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					return null; }
				default: return null;
			}
		}
	
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// Returns fresh instances matching the class-level attributes, with the same
					// root name as the ElementName on the declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompareXMLReq"){Namespace="", IsNullable=false};
				}
				default: return null;
			}
		}

		/// <summary>
		/// The flag is public and writable, so setting it to false afterwards makes getFieldValue
		/// report NewXML as not specified while the string itself is kept.
		/// </summary>
		public bool NewXMLFieldSpecified = false;

		public bool OldXMLFieldSpecified = false;
	}


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="CVModels_CompareXMLResp", IsNullable=false)]
	[DataContract]
	public class CompareXMLResp : CSMessageBase
	{
		/// <summary>
		/// The class never fills this value itself; a caller assigns it.
		/// </summary>
		private string resultField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string result
		{
			get
			{
				return this.resultField;
			}
			set
			{
				this.resultField = value;
				// Marks result specified even when null is assigned.
				this.resultFieldSpecified = true;
			}
		}
		
		public bool isresultSet
		{
			get
			{
				return this.resultFieldSpecified;
			}
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CompareXMLResp", "PrireVio", 2022736898);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5097501 % 10 is 1, so only case 1 can match, and only that exact id returns the
			// value.
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 1: { // CompareXMLResp.result
					if (fieldId == 5097501) { // CompareXMLResp.result
						// Returns the stored string and the flag; an unset response gives null and
						// false.
						fieldValue = this.result;
						return this.resultFieldSpecified;
					}
					return false; }
				default: return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 1: { // CompareXMLResp.result
					if (fieldId == 5097501) { // CompareXMLResp.result
						// A non-string value throws InvalidCastException; null is stored and
						// marked specified.
						this.result = (string)fieldValue;}
					return; }
				default: return;
			}
		}
		public override Object getElementInstance(int fieldId) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				default: return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Unknown names, or names with different casing, yield 0.
				case "result": return 5097501; // CompareXMLResp.result
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 1: { // CompareXMLResp.result
					if (fieldId == 5097501) { // CompareXMLResp.result
						return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.STRING, 5097501, false, false);
					}
					return null; }
				default: return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			// A single-entry list, rebuilt on each call.
			fdefList.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.STRING, 5097501, false, false));
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 1: { // CompareXMLResp.result
					if (fieldId == 5097501) { // CompareXMLResp.result
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					return null; }
				default: return null;
			}
		}
	
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// Root element CVModels_CompareXMLResp with an empty namespace and not
					// nullable, the same as on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompareXMLResp"){Namespace="", IsNullable=false};
				}
				default: return null;
			}
		}

		/// <summary>
		/// Starts false, so a fresh response reports result as not specified until it is assigned.
		/// </summary>
		public bool resultFieldSpecified = false;
	}
}
