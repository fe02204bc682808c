/*
 * Holds an optional error string and a list of CRRResourceInfo entries as a message that
 * serializes to XML or a data contract. The same two fields can also be reached by integer field
 * ID through the CSMessageBase overrides. Each property setter raises its own Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * ID-based methods all switch on fieldId % 10 and then compare the full ID, so getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must agree on the same two IDs.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;

namespace PrireVio{
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CRRResourcesInfo", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute]
	public class CRRResourcesInfo : CSMessageBase
	{

		

		private string crrResourcesErrorField;

		private System.Collections.Generic.List<CRRResourceInfo> resourcesField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string crrResourcesError
		{
			get
			{
				return this.crrResourcesErrorField;
			}
			set
			{
				this.crrResourcesErrorField = value;
				// Assigning any value, null included, marks the field as specified; only a direct
				// write to the public flag clears it again.
				this.crrResourcesErrorFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the set accessor discards its value, so the flag changes only
		/// through the crrResourcesError setter or the public field.
		/// </summary>
		public bool iscrrResourcesErrorSet
		{
			get
			{
				return this.crrResourcesErrorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.CRRResourceInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CRRResourceInfo> resources
		{
			get
			{
				return this.resourcesField;
			}
			set
			{
				this.resourcesField = value;
				// Setting the list to null still marks it specified, but getFieldValue then
				// reports it unset because its null check runs first.
				this.resourcesFieldSpecified = true;
			}
		}
		public bool isresourcesSet
		{
			get
			{
				return this.resourcesFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Public, so it can be read or reset directly; it stays false until the matching property
		/// setter runs.
		/// </summary>
		public bool crrResourcesErrorFieldSpecified = false;

		public bool resourcesFieldSpecified = false;

		// default init function
		public CRRResourcesInfo(){

		}
		// get class definition
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CRRResourcesInfo","PrireVio",2022234992);	
		}

		// Get the field value given an fieldId
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The last decimal digit picks the case before the full comparison: 13418021 % 10 is 1
			// and 4257702 % 10 is 2. Any other ID, including 0 for an unknown name, returns false
			// and leaves fieldValue as passed in.
			switch(fieldId%10) {
				case 1:
					if(fieldId == 13418021) {
						// A null list yields a fresh empty list and false, so callers never get
						// null back for this field.
						if(resources == null) {
							fieldValue = new System.Collections.Generic.List<CRRResourceInfo>();
							return false;
						}
						fieldValue = resources; 
						return resourcesFieldSpecified;
					}
					return false;
				case 2:
					if(fieldId == 4257702) {
						fieldValue = crrResourcesError; 
						return crrResourcesErrorFieldSpecified;
					}
					return false;

				default:
					return false;
			}
		}

		// set the value of the field with fieldId
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// An ID that misses both checks is ignored; a fieldValue of the wrong type throws
			// InvalidCastException from the cast, while null is accepted and marks the field
			// specified.
			switch(fieldId%10) {
				case 1:
					if(fieldId == 13418021) {
						resources = (System.Collections.Generic.List<CRRResourceInfo>) fieldValue; 
					}
					break;
				case 2:
					if(fieldId == 4257702) {
						crrResourcesError = (string) fieldValue; 
					}
					break;

				default:
					break;
			}
		}



		/// <summary>
		/// Element factory for the list: only the resources ID yields a new CRRResourceInfo to be
		/// filled and added; every other ID gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 1:
					if(fieldId == 13418021) {
						return new CRRResourceInfo();
					}
					return null;
				default:
					return null;
			}
		}

		// Return the field id from field name, return 0 for unknonw field.
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive on the property names, and the IDs returned are the ones
			// the switches in this class test; 0 means unknown.
			switch(fieldName) {
				case "crrResourcesError":
					return 4257702;
				case "resources":
					return 13418021;
				default:
					return 0;
			}
		}

		// Return the field definition given a fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call; the fourth constructor argument is true only for the
			// list-typed resources field.
			switch(fieldId%10) {
				case 1:
					if(fieldId == 13418021) {
						return new XmlManagedMsg.Fdef("resources",XmlManagedMsg.PrimitiveType.MESSAGE,13418021,true,false);
					}
					return null;
				case 2:
					if(fieldId == 4257702) {
						return new XmlManagedMsg.Fdef("crrResourcesError",XmlManagedMsg.PrimitiveType.STRING,4257702,false,false);
					}
					return null;

				default:
					return null;
			}
		}

		// Return all the fields of this object
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns fresh definitions in a fixed order, error string first, with the same names,
			// types and IDs as getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				flist.Add(new XmlManagedMsg.Fdef("crrResourcesError",XmlManagedMsg.PrimitiveType.STRING,4257702,false,false));
				flist.Add(new XmlManagedMsg.Fdef("resources",XmlManagedMsg.PrimitiveType.MESSAGE,13418021,true,false));
			return flist;
		}

		// Get the field attribute
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers only the attribute kinds that each field carries; the string is an XML
			// attribute, the list an unqualified repeated element named resources, and any other
			// kind returns null.
			switch(fieldId%10) {
				case 1:
					if(fieldId == 13418021) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute("resources"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							// The type name given here uses a CVModelsMsg prefix while the
							// property's ListAttribute uses PrireVio; a caller reading
							// either one gets a different string.
							case XmlManagedMsg.AttributeEnum.List: return  new XmlManagedMsg.ListAttribute("CVModelsMsg.CRRResourceInfo");
							case XmlManagedMsg.AttributeEnum.DataMember: return  new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
				// Reached when the last digit is 1 but the full ID differs; control falls to the
				// final return null.
				break;
				case 2:
					if(fieldId == 4257702) {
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
			// Only Class, Serializable and XmlRoot are answered; the XmlRoot name and settings
			// repeat the attribute on the class.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Class: 
						return  new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
						return  new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
						return  new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRResourcesInfo"){ Namespace="", IsNullable=false};
			}
			return null;
		}


	}
}
