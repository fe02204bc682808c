/*
 * Holds a recovery point number and a category string as a two-field message that serializes both
 * as XML attributes or data-contract members. Both fields can also be accessed by integer field ID
 * through the CSMessageBase overrides. Property setters raise Specified flags that getFieldValue
 * hands back, so callers can tell an assigned value from the defaults of 0 and null. IDs are
 * dispatched on their last digit, 3 for recoveryPoint and 9 for recoveryPointCategory, and then
 * compared in full.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;

namespace PrireVio{
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryGroupRPDetails", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute]
	public class RecoveryGroupRPDetails : CSMessageBase
	{

		

		private string recoveryPointCategoryField;

		private int recoveryPointField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string recoveryPointCategory
		{
			get
			{
				return this.recoveryPointCategoryField;
			}
			set
			{
				this.recoveryPointCategoryField = value;
				// Assigning null marks the category as specified; getFieldValue then returns null
				// together with true.
				this.recoveryPointCategoryFieldSpecified = true;
			}
		}
		/// <summary>
		/// The set accessor discards its value; the flag follows the recoveryPointCategory setter
		/// or the public field only.
		/// </summary>
		public bool isrecoveryPointCategorySet
		{
			get
			{
				return this.recoveryPointCategoryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int recoveryPoint
		{
			get
			{
				return this.recoveryPointField;
			}
			set
			{
				this.recoveryPointField = value;
				this.recoveryPointFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same pattern: this setter does nothing, and the flag is raised only by the recoveryPoint
		/// setter.
		/// </summary>
		public bool isrecoveryPointSet
		{
			get
			{
				return this.recoveryPointFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Both flags start false and are public, so they can be cleared directly after a value was
		/// set.
		/// </summary>
		public bool recoveryPointCategoryFieldSpecified = false;

		public bool recoveryPointFieldSpecified = false;

		// default init function
		public RecoveryGroupRPDetails(){

		}
		// get class definition
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("RecoveryGroupRPDetails","PrireVio",2021037466);	
		}

		// Get the field value given an fieldId
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 11950843 % 10 is 3 and 11686169 % 10 is 9; any other last digit, or a full-ID
			// mismatch, returns false and leaves fieldValue untouched.
			switch(fieldId%10) {
				case 3:
					if(fieldId == 11950843) {
						fieldValue = recoveryPoint; 
						return recoveryPointFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId == 11686169) {
						fieldValue = recoveryPointCategory; 
						return recoveryPointCategoryFieldSpecified;
					}
					return false;

				default:
					return false;
			}
		}

		// set the value of the field with fieldId
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// The string cast accepts null, but the int unboxing throws on null or on a boxed
			// value of another numeric type; unmatched IDs are skipped.
			switch(fieldId%10) {
				case 3:
					if(fieldId == 11950843) {
						recoveryPoint = (int) fieldValue; 
					}
					break;
				case 9:
					if(fieldId == 11686169) {
						recoveryPointCategory = (string) fieldValue; 
					}
					break;

				default:
					break;
			}
		}



		/// <summary>
		/// Neither field is a list, so no element instance exists for any ID.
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
			// Unknown names give 0, whose last digit matches no case in this class.
			switch(fieldName) {
				case "recoveryPointCategory":
					return 11686169;
				case "recoveryPoint":
					return 11950843;
				default:
					return 0;
			}
		}

		// Return the field definition given a fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each call builds a new Fdef; unmatched IDs return null.
			switch(fieldId%10) {
				case 3:
					if(fieldId == 11950843) {
						return new XmlManagedMsg.Fdef("recoveryPoint",XmlManagedMsg.PrimitiveType.INTEGER,11950843,false,false);
					}
					return null;
				case 9:
					if(fieldId == 11686169) {
						return new XmlManagedMsg.Fdef("recoveryPointCategory",XmlManagedMsg.PrimitiveType.STRING,11686169,false,false);
					}
					return null;

				default:
					return null;
			}
		}

		// Return all the fields of this object
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Declaration order, with fresh Fdef objects on each call.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				flist.Add(new XmlManagedMsg.Fdef("recoveryPointCategory",XmlManagedMsg.PrimitiveType.STRING,11686169,false,false));
				flist.Add(new XmlManagedMsg.Fdef("recoveryPoint",XmlManagedMsg.PrimitiveType.INTEGER,11950843,false,false));
			return flist;
		}

		// Get the field attribute
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// Both fields answer XmlAttribute and DataMember only; other kinds return null, and
			// unknown IDs reach the null after the switch.
			switch(fieldId%10) {
				case 3:
					if(fieldId == 11950843) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				break;
				case 9:
					if(fieldId == 11686169) {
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
			// Only Class, Serializable and XmlRoot are answered, with the root name
			// CVModels_RecoveryGroupRPDetails and an empty namespace as on the class.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Class: 
						return  new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
						return  new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
						return  new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryGroupRPDetails"){ Namespace="", IsNullable=false};
			}
			return null;
		}


	}
}
