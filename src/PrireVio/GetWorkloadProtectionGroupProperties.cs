/*
 * Describes a message with two optional fields: an int count and a nested properties object. Each
 * field has a public flag that its setter sets. The overrides describe and access the fields by
 * integer id. An id chooses a switch case by its last digit and is then checked in full. Unknown
 * ids give false, null, 0 or no change.
 */
using System;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace PrireVio
{
    /// <summary>
    /// getClassAttribute repeats these class attributes, so a change to one must be made to the
    /// other.
    /// </summary>
    [XmlRoot(ElementName="CVModels_GetWorkloadProtectionGroupProperties", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class GetWorkloadProtectionGroupProperties : CSMessageBase
	{
        private int filterQueryCountFieldValue;
        private WorkloadProtectionGroupProperties protectionGroupPropertiesFieldValue;

        [XmlAttribute()]
        [DataMember()]
        public int filterQueryCount { get { return this.filterQueryCountFieldValue; } set { this.filterQueryCountFieldValue = value; filterQueryCountFieldSpecified = true;} } 
        public bool isfilterQueryCountSet { get { return filterQueryCountFieldSpecified; } set { } }
      	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public WorkloadProtectionGroupProperties protectionGroupProperties { get { return this.protectionGroupPropertiesFieldValue; } set { this.protectionGroupPropertiesFieldValue = value; protectionGroupPropertiesFieldSpecified = true;} } 
        public bool isprotectionGroupPropertiesSet { get { return protectionGroupPropertiesFieldSpecified; } set { } }
        /// <summary>
        /// The flags begin false and become true when a property is assigned, even to null or 0.
        /// Nothing here clears them.
        /// </summary>
        public bool filterQueryCountFieldSpecified=false;
        public bool protectionGroupPropertiesFieldSpecified=false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetWorkloadProtectionGroupProperties", "PrireVio", 2029153452);
		}
		/// <summary>
		/// filterQueryCount's id 3815103 % 10 = 3 and protectionGroupProperties' id 8846585 % 10 =
		/// 5, so each lands in its own case. The return value is the field's flag, not whether a
		/// value is present.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			int _ElementId = fieldId % 10;
			switch( _ElementId) {
			case 3:
				if (fieldId == 3815103) {
					fieldValue = this.filterQueryCount;
					return filterQueryCountFieldSpecified;
				} else return false;
			case 5:
				if (fieldId == 8846585) {
					// When the property is null, a new empty WorkloadProtectionGroupProperties is
					// handed out and false is returned, so callers never get null for an id that
					// matches.
					if (this.protectionGroupProperties == null) {
						fieldValue = new PrireVio.WorkloadProtectionGroupProperties();
						return false;
					} else {
						fieldValue = this.protectionGroupProperties;
						return protectionGroupPropertiesFieldSpecified;
					}
				} else return false;
			default: return false;
			}
		}
		
		/// <summary>
		/// Assigns through the properties, so the flags are set too. A null or non-int value for
		/// filterQueryCount fails when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int _ElementId = fieldId % 10;
			switch( _ElementId) {
			case 3:
				if (fieldId == 3815103) {
					this.filterQueryCount = (int)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 8846585) {
					// A null passes this cast, so protectionGroupProperties becomes null while its
					// flag is set to true.
					this.protectionGroupProperties = (PrireVio.WorkloadProtectionGroupProperties)fieldValue;
				}
				break;
			default: break; 
			}
		}
		
		public override object getElementInstance(int fieldId) {
			int _ElementId = fieldId % 10;
			switch(_ElementId) {
			default: return null;
			}
		}
		/// <summary>
		/// These two ids must match the constants used in every other method here; an unknown name
		/// yields 0, which matches no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "filterQueryCount": return 3815103;
			case "protectionGroupProperties": return 8846585;
			default: return 0;
			}
		}
		/// <summary>
		/// Both fields pass false for the last two Fdef booleans, and the entries must equal those
		/// built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int _ElementId = fieldId % 10;
			switch(_ElementId) {
			case 3:
				if (3815103 == fieldId ) {
					return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INT32, 3815103, false, false);
				} else return null;
			case 5:
				if (8846585 == fieldId ) {
					return new XmlManagedMsg.Fdef("protectionGroupProperties", XmlManagedMsg.PrimitiveType.CLASS, 8846585, false, false);
				} else return null;
			default: return null;
			}
		}
		/// <summary>
		/// Each call builds a fresh list in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _my_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			_my_list.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INT32, 3815103, false, false));
			_my_list.Add(new XmlManagedMsg.Fdef("protectionGroupProperties", XmlManagedMsg.PrimitiveType.CLASS, 8846585, false, false));
			return _my_list;
		}
		/// <summary>
		/// Returns null when the id is unknown or when the requested kind doesn't match how the
		/// field is declared (attribute for the count, element for the properties).
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int _ElementId = fieldId % 10;
			switch(_ElementId) {
				case 3:
			if (fieldId == 3815103) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
					break;
				case 5:
			// The nested properties object is the only element-form member; asking it for
			// XmlAttribute returns null.
			if (fieldId == 8846585) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
					break;
				default: break;
			}
			// This is the shared result for ids that fail the full comparison after their
			// last-digit case matched.
			return null;
		}
		/// <summary>
		/// The XmlRoot name and empty namespace built here must match the declaration on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_GetWorkloadProtectionGroupProperties"){ Namespace="", IsNullable = false };
				default: return null;
				}
		}
	}// end of class
}// end of namespace
