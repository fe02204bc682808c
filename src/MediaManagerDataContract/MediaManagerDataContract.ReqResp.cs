/*
 * Defines a request message that carries a use-case number, a force-create flag, a storage pool id
 * and a nested request header. It overrides the CSMessageBase lookup methods so that generic code
 * can read, write and describe these members by a numeric field id. Each property setter also
 * raises a matching public "Specified" flag, and getFieldValue returns that flag, so callers can
 * tell an assigned value from one left at its default. All the id methods share one table:
 * getNameToFieldId maps a name to an id, and the other methods dispatch on that id, first by its
 * last decimal digit and then by an exact match.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;




namespace MediaManagerDataContract
{ 
	/// <summary>
	/// The XmlRoot name here is repeated word for word in getClassAttribute, so changing one
	/// without the other makes the two descriptions disagree.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("MediaManager_MMGetOrCreateSpecialVolumeReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class MMGetOrCreateSpecialVolumeReq : CSMessageBase
	{



		[XmlAttributeAttribute()]
		[DataMember()]
		public Int32 useCaseType
		{
			get
			{
				return useCaseTypeField;
			}
			set
			{
				useCaseTypeField = value;
				// Assigning through the property marks the field as present, even when the value
				// is the default 0; writing useCaseTypeField directly would not.
				this.useCaseTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the presence flag. The setter is empty, so assigning to this property
		/// has no effect; only the property setter or the public flag field can change it.
		/// </summary>
		public bool isuseCaseTypeSet
		{ 
			get
			{
				return this.useCaseTypeFieldSpecified;
			}
			set
			{
			}
		}
		private Int32 useCaseTypeField;
		/// <summary>
		/// Public and initialised to false, so a new instance reports every field as absent until
		/// it is assigned; outside code may also set or clear it directly.
		/// </summary>
		public bool useCaseTypeFieldSpecified = false;


		[XmlAttributeAttribute()]
		[DataMember()]
		public bool forceCreateNew
		{
			get
			{
				return forceCreateNewField;
			}
			set
			{
				forceCreateNewField = value;
				this.forceCreateNewFieldSpecified = true;
			}
		}

		public bool isforceCreateNewSet
		{ 
			get
			{
				return this.forceCreateNewFieldSpecified;
			}
			set
			{
			}
		}
		private bool forceCreateNewField;
		public bool forceCreateNewFieldSpecified = false;



		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember()]
		public MMXMLRequestHdr requestHeader
		{
			get
			{
				return requestHeaderField;
			}
			set
			{
				requestHeaderField = value;
				this.requestHeaderFieldSpecified = true;
			}
		}
		
		public bool isrequestHeaderSet
		{ 
			get
			{
				return this.requestHeaderFieldSpecified;
			}
			set
			{
			}
		}
		private MMXMLRequestHdr requestHeaderField;
		public bool requestHeaderFieldSpecified = false;


		[XmlAttributeAttribute()]
		[DataMember()]
		public Int32 storagePoolId
		{
			get
			{
				return storagePoolIdField;
			}
			set
			{
				storagePoolIdField = value;
				this.storagePoolIdFieldSpecified = true;
			}
		}

		public bool isstoragePoolIdSet
		{ 
			get
			{
				return this.storagePoolIdFieldSpecified;
			}
			set
			{
			}
		}
		private Int32 storagePoolIdField;
		public bool storagePoolIdFieldSpecified = false;



		public  override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("MMGetOrCreateSpecialVolumeReq", "MediaManagerDataContract", Convert.ToInt32(180756736));
		}

		/// <summary>
		/// Passes the current value out through fieldValue and returns whether it was assigned. An
		/// id that matches no field leaves fieldValue untouched and returns false.
		/// </summary>
		public  override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			int index;
			// Example: 13683801 % 10 is 1 and 416252 % 10 is 2, so each id lands in its own case.
			// The exact comparison inside the case rejects any other id that happens to share the
			// last digit.
			index = fieldId % 10;
			switch (index) {
			case 1:
				if (fieldId == 13683801) {
					fieldValue = (bool)(forceCreateNew);
					return forceCreateNewFieldSpecified;
				}
				break;

			case 2:
				if (fieldId == 416252) {
					// A null header yields a fresh, empty MMXMLRequestHdr and false even if the
					// flag was raised, so callers always receive a non-null object.
					if (this.requestHeader == null) {
						fieldValue = new MMXMLRequestHdr();
						return false;
					}
					else {
						fieldValue = (MMXMLRequestHdr)(requestHeader);
						return requestHeaderFieldSpecified;
					}
				}
				break;

			case 6:
				if (fieldId == 6893746) {
					fieldValue = (Int32)(storagePoolId);
					return storagePoolIdFieldSpecified;
				}
				break;

			case 7:
				if (fieldId == 10688817) {
					fieldValue = (Int32)(useCaseType);
					return useCaseTypeFieldSpecified;
				}
				break;
			}

			return false;
		}

		/// <summary>
		/// Writes by id through the properties, so the presence flag is raised as a side effect.
		/// Unknown ids are ignored, and a boxed value of another type, or null for the Int32 and
		/// bool fields, makes the cast throw.
		/// </summary>
		public  override void setFieldValue (int fieldId, object fieldValue)
		{ 
			int index;
			index = fieldId % 10;
			switch (index) {
			case 1:
				if (fieldId == 13683801) {
					this.forceCreateNew = (bool)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 416252) {
					this.requestHeader = (MMXMLRequestHdr)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 6893746) {
					this.storagePoolId = (Int32)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 10688817) {
					this.useCaseType = (Int32)fieldValue;
				}
				break;
				
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public  override object getElementInstance (int fieldId)
		{
			int index;
			index = fieldId % 10;
			switch (index) {
			}

			return null;
		}

		/// <summary>
		/// Unknown names, including names with different letter case, give 0, which no field here
		/// uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch (fieldName) {
			case "useCaseType" :
				return 10688817;
			case "forceCreateNew" :
				return 13683801;
			case "requestHeader" :
				return 416252;
			case "storagePoolId" :
				return 6893746;
			default :
				return 0;
			}
			
		}

		/// <summary>
		/// Builds a new descriptor on each call, with the same arguments as the matching entry in
		/// getAllFields; returns null for an unknown id.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{ 
			int index;
			index = fieldId % 10;
			switch (index) {
			case 1:
				if (fieldId == 13683801) {
					return new XmlManagedMsg.Fdef("forceCreateNew", (XmlManagedMsg.PrimitiveType)11, 13683801, false, false);
				}
				break;
			case 2:
				if (fieldId == 416252) {
					return new XmlManagedMsg.Fdef("requestHeader", (XmlManagedMsg.PrimitiveType)13, 416252, false, false);
				}
				break;
			case 6:
				if (fieldId == 6893746) {
					return new XmlManagedMsg.Fdef("storagePoolId", (XmlManagedMsg.PrimitiveType)1, 6893746, false, false);
				}
				break;
			case 7:
				if (fieldId == 10688817) {
					return new XmlManagedMsg.Fdef("useCaseType", (XmlManagedMsg.PrimitiveType)1, 10688817, false, false);
				}
				break;
			}

			return null;
		} 
		
		/// <summary>
		/// Returns a new list of all four descriptors on each call, with requestHeader listed last
		/// rather than in property order.
		/// </summary>
		public override List <XmlManagedMsg.Fdef> getAllFields()
		{ 
			List <XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add (new XmlManagedMsg.Fdef("useCaseType", (XmlManagedMsg.PrimitiveType)1, 10688817, false, false));
			fieldDefs.Add (new XmlManagedMsg.Fdef("forceCreateNew", (XmlManagedMsg.PrimitiveType)11, 13683801, false, false));
			fieldDefs.Add (new XmlManagedMsg.Fdef("storagePoolId", (XmlManagedMsg.PrimitiveType)1, 6893746, false, false));
			fieldDefs.Add (new XmlManagedMsg.Fdef("requestHeader", (XmlManagedMsg.PrimitiveType)13, 416252, false, false));
			return fieldDefs; 
		}

		/// <summary>
		/// Rebuilds the attribute that sits on the property: XmlAttribute for the three scalar
		/// fields, XmlElement with unqualified form for the header, and IMWSDataMember for the
		/// DataMember kind. Any other pairing, such as asking for XmlElement on a scalar field,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index;
			index = fieldId % 10;
			switch (index) {
			case 1:
				if (fieldId == 13683801) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default : return null;  } 
				}
				break;

			case 2:
				if (fieldId == 416252) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default : return null;  } 
				}
				break;

			case 6:
				if (fieldId == 6893746) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default : return null;  } 
				}
				break;

			case 7:
				if (fieldId == 10688817) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default : return null;  } 
				}
				break;

			}

			return null;
		}


		/// <summary>
		/// Returns fresh class-level attributes for the DataContract, Serializable and XmlRoot
		/// kinds only; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();  case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();  case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute(){ ElementName = "MediaManager_MMGetOrCreateSpecialVolumeReq", Namespace="", IsNullable=false};
			}

			return null;
		}

	}
}
