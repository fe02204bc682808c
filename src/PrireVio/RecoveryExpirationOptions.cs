/*
 * Holds four optional settings, two booleans and two ints, as a message that serializes each one
 * as an XML attribute or a data-contract member. The same settings can also be read or written by
 * integer field ID through the CSMessageBase overrides. Each property setter sets a matching
 * Specified flag, which getFieldValue returns so an explicit 0 or false can be told from an unset
 * field. The ID-based methods switch first on fieldId % 10 and then compare full IDs; each of the
 * four last digits used here, 0, 1, 4 and 9, belongs to exactly one field.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;

namespace PrireVio{
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryExpirationOptions", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute]
	public class RecoveryExpirationOptions : CSMessageBase
	{

		

		private bool enableExpirationOptionField;

		/// <summary>
		/// daysToExpire and expirationTime are independent ints: this class neither relates them to
		/// each other nor checks their range or sign.
		/// </summary>
		private int daysToExpireField;

		private int expirationTimeField;

		private bool isRescuedCommServeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableExpirationOption
		{
			get
			{
				return this.enableExpirationOptionField;
			}
			set
			{
				this.enableExpirationOptionField = value;
				// Setting false still marks the option as specified.
				this.enableExpirationOptionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Setting this property has no effect; read it to learn whether enableExpirationOption was
		/// assigned.
		/// </summary>
		public bool isenableExpirationOptionSet
		{
			get
			{
				return this.enableExpirationOptionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int daysToExpire
		{
			get
			{
				return this.daysToExpireField;
			}
			set
			{
				this.daysToExpireField = value;
				this.daysToExpireFieldSpecified = true;
			}
		}
		public bool isdaysToExpireSet
		{
			get
			{
				return this.daysToExpireFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int expirationTime
		{
			get
			{
				return this.expirationTimeField;
			}
			set
			{
				this.expirationTimeField = value;
				this.expirationTimeFieldSpecified = true;
			}
		}
		public bool isexpirationTimeSet
		{
			get
			{
				return this.expirationTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isRescuedCommServe
		{
			get
			{
				return this.isRescuedCommServeField;
			}
			set
			{
				this.isRescuedCommServeField = value;
				this.isRescuedCommServeFieldSpecified = true;
			}
		}
		public bool isisRescuedCommServeSet
		{
			get
			{
				return this.isRescuedCommServeFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// All four flags start false and are public, so code can reset them directly, bypassing
		/// the property setters.
		/// </summary>
		public bool enableExpirationOptionFieldSpecified = false;

		public bool daysToExpireFieldSpecified = false;

		public bool expirationTimeFieldSpecified = false;

		public bool isRescuedCommServeFieldSpecified = false;

		// default init function
		public RecoveryExpirationOptions(){

		}
		// get class definition
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("RecoveryExpirationOptions","PrireVio",2015550906);	
		}

		// Get the field value given an fieldId
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Example: expirationTime's ID 2761244 ends in 4, so case 4 compares the full ID and
			// returns the boxed int with its flag. An ID such as 2761254 also ends in 4 but fails
			// the comparison, so the method returns false and leaves fieldValue as passed in.
			switch(fieldId%10) {
				case 0:
					if(fieldId == 2822780) {
						fieldValue = isRescuedCommServe; 
						return isRescuedCommServeFieldSpecified;
					}
					return false;
				case 1:
					if(fieldId == 6538151) {
						fieldValue = enableExpirationOption; 
						return enableExpirationOptionFieldSpecified;
					}
					return false;
				case 4:
					if(fieldId == 2761244) {
						fieldValue = expirationTime; 
						return expirationTimeFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId == 12909809) {
						fieldValue = daysToExpire; 
						return daysToExpireFieldSpecified;
					}
					return false;

				default:
					return false;
			}
		}

		// set the value of the field with fieldId
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Each cast unboxes exactly, so a boxed long for daysToExpire or a null for any field
			// throws. An unmatched ID is ignored without error.
			switch(fieldId%10) {
				case 0:
					if(fieldId == 2822780) {
						isRescuedCommServe = (bool) fieldValue; 
					}
					break;
				case 1:
					if(fieldId == 6538151) {
						enableExpirationOption = (bool) fieldValue; 
					}
					break;
				case 4:
					if(fieldId == 2761244) {
						expirationTime = (int) fieldValue; 
					}
					break;
				case 9:
					if(fieldId == 12909809) {
						daysToExpire = (int) fieldValue; 
					}
					break;

				default:
					break;
			}
		}



		/// <summary>
		/// With no list fields, every ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}

		// Return the field id from field name, return 0 for unknonw field.
		public override int getNameToFieldId(string fieldName)
		{
			// Names outside the four properties return 0; elsewhere 0 falls into case 0 but does
			// not equal 2822780, so it reads as unset and writes nothing.
			switch(fieldName) {
				case "enableExpirationOption":
					return 6538151;
				case "daysToExpire":
					return 12909809;
				case "expirationTime":
					return 2761244;
				case "isRescuedCommServe":
					return 2822780;
				default:
					return 0;
			}
		}

		// Return the field definition given a fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Yields two BOOLEAN and two INTEGER definitions, each built fresh on each call; an
			// unknown ID gives null rather than throwing.
			switch(fieldId%10) {
				case 0:
					if(fieldId == 2822780) {
						return new XmlManagedMsg.Fdef("isRescuedCommServe",XmlManagedMsg.PrimitiveType.BOOLEAN,2822780,false,false);
					}
					return null;
				case 1:
					if(fieldId == 6538151) {
						return new XmlManagedMsg.Fdef("enableExpirationOption",XmlManagedMsg.PrimitiveType.BOOLEAN,6538151,false,false);
					}
					return null;
				case 4:
					if(fieldId == 2761244) {
						return new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.INTEGER,2761244,false,false);
					}
					return null;
				case 9:
					if(fieldId == 12909809) {
						return new XmlManagedMsg.Fdef("daysToExpire",XmlManagedMsg.PrimitiveType.INTEGER,12909809,false,false);
					}
					return null;

				default:
					return null;
			}
		}

		// Return all the fields of this object
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list follows declaration order and repeats the names, types and IDs that
			// getFieldDef uses.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				flist.Add(new XmlManagedMsg.Fdef("enableExpirationOption",XmlManagedMsg.PrimitiveType.BOOLEAN,6538151,false,false));
				flist.Add(new XmlManagedMsg.Fdef("daysToExpire",XmlManagedMsg.PrimitiveType.INTEGER,12909809,false,false));
				flist.Add(new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.INTEGER,2761244,false,false));
				flist.Add(new XmlManagedMsg.Fdef("isRescuedCommServe",XmlManagedMsg.PrimitiveType.BOOLEAN,2822780,false,false));
			return flist;
		}

		// Get the field attribute
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// All four fields are XML attributes, so each answers only XmlAttribute and
			// DataMember. The DataMember kind maps to IMWSDataMember, not to the
			// DataMemberAttribute declared on the properties.
			switch(fieldId%10) {
				case 0:
					if(fieldId == 2822780) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
				case 1:
					if(fieldId == 6538151) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
				case 4:
					if(fieldId == 2761244) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
				case 9:
					if(fieldId == 12909809) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;

				default:
					return null;
			}
			return null;
		}


		// See if it has the class attribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class maps to IMWSDataContract rather than the DataContractAttribute on the type,
			// and XmlRoot repeats the class's root name with an empty namespace.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Class: 
						return  new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
						return  new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
						return  new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryExpirationOptions"){ Namespace="", IsNullable=false};
			}
			return null;
		}


	}
}
