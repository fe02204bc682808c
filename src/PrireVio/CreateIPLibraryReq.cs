/*
 * Holds a request to create a library: nine fields, each paired with a public "Specified" flag
 * that its property setter turns on, so callers can tell an assigned value from a default. The
 * overrides describe and access these fields by integer id instead of by name. getNameToFieldId
 * turns a name into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * use that id. Each of those methods first takes the id modulo 10 to pick a switch case, then
 * compares the full id. A typical path maps a name to an id, checks its Fdef, and reads or writes
 * through the get/set pair.
 */
using System;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace PrireVio
{
    /// <summary>
    /// The class-level XmlRoot, DataContract and Serializable attributes here are mirrored by
    /// getClassAttribute below; change both together.
    /// </summary>
    [XmlRoot(ElementName="CVModels_CreateIPLibraryReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class CreateIPLibraryReq : CSMessageBase
	{
        /// <summary>
        /// Backing fields start as null, zero or the enum's default; only the matching flag below
        /// shows whether a value was ever assigned.
        /// </summary>
        private IdName mediaAgentFieldValue;
        private IPLibraryVendor vendorFieldValue;
        private int driveCountFieldValue;
        private string hostFieldValue;
        private string descriptionFieldValue;
        private IPLibraryModel modelFieldValue;
        private IPLibraryType libraryTypeFieldValue;
        private int workPoolNumberFieldValue;
        private string volumeRangeFieldValue;

      	/// <summary>
      	/// mediaAgent is the only member serialized as a child element; the other eight are XML
      	/// attributes, and getFieldAttribute repeats this split.
      	/// </summary>
      	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName mediaAgent { get { return this.mediaAgentFieldValue; } set { this.mediaAgentFieldValue = value; mediaAgentFieldSpecified = true;} } 
        /// <summary>
        /// The is*Set properties are read-only in effect: their setters discard the value, so a
        /// flag can change only through the data property's setter or by writing the public flag
        /// field directly.
        /// </summary>
        public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember()]
        public IPLibraryVendor vendor { get { return this.vendorFieldValue; } set { this.vendorFieldValue = value; vendorFieldSpecified = true;} } 
        public bool isvendorSet { get { return vendorFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember()]
        public int driveCount { get { return this.driveCountFieldValue; } set { this.driveCountFieldValue = value; driveCountFieldSpecified = true;} } 
        public bool isdriveCountSet { get { return driveCountFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember()]
        public string host { get { return this.hostFieldValue; } set { this.hostFieldValue = value; hostFieldSpecified = true;} } 
        public bool ishostSet { get { return hostFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember()]
        public string description { get { return this.descriptionFieldValue; } set { this.descriptionFieldValue = value; descriptionFieldSpecified = true;} } 
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember()]
        public IPLibraryModel model { get { return this.modelFieldValue; } set { this.modelFieldValue = value; modelFieldSpecified = true;} } 
        public bool ismodelSet { get { return modelFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember()]
        public IPLibraryType libraryType { get { return this.libraryTypeFieldValue; } set { this.libraryTypeFieldValue = value; libraryTypeFieldSpecified = true;} } 
        public bool islibraryTypeSet { get { return libraryTypeFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember()]
        public int workPoolNumber { get { return this.workPoolNumberFieldValue; } set { this.workPoolNumberFieldValue = value; workPoolNumberFieldSpecified = true;} } 
        public bool isworkPoolNumberSet { get { return workPoolNumberFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember()]
        public string volumeRange { get { return this.volumeRangeFieldValue; } set { this.volumeRangeFieldValue = value; volumeRangeFieldSpecified = true;} } 
        public bool isvolumeRangeSet { get { return volumeRangeFieldSpecified; } set { } }
        /// <summary>
        /// Assigning a property sets its flag to true, even when the value is null or zero, and
        /// nothing in this class resets a flag to false.
        /// </summary>
        public bool mediaAgentFieldSpecified=false;
        public bool vendorFieldSpecified=false;
        public bool driveCountFieldSpecified=false;
        public bool hostFieldSpecified=false;
        public bool descriptionFieldSpecified=false;
        public bool modelFieldSpecified=false;
        public bool libraryTypeFieldSpecified=false;
        public bool workPoolNumberFieldSpecified=false;
        public bool volumeRangeFieldSpecified=false;

		/// <summary>
		/// Gives the class name, namespace string and numeric identifier used to describe this
		/// message type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateIPLibraryReq", "PrireVio", 2020688262);
		}
		/// <summary>
		/// Returns true only when the id matches a field and that field's flag is set; the value
		/// itself is written to fieldValue. An unknown id returns false and leaves fieldValue as it
		/// was.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// For example, 15937921 % 10 = 1 and 14822821 % 10 = 1, so both land in case 1 and are
			// then told apart by the full comparison. A digit that no id ends in, such as 0, falls
			// to default.
			int _ElementId = fieldId % 10;
			switch( _ElementId) {
			case 1:
				if (fieldId == 15937921) {
					// A null mediaAgent yields a new empty IdName and false, so a caller always
					// gets a non-null object. This happens even if the flag was set by assigning
					// null.
					if (this.mediaAgent == null) {
						fieldValue = new PrireVio.IdName();
						return false;
					} else {
						fieldValue = this.mediaAgent;
						return mediaAgentFieldSpecified;
					}
				} else if (fieldId == 14822821) {
					// Value-type fields are boxed into the object reference, and the flag decides
					// the return value even when the value is 0.
					fieldValue = this.driveCount;
					return driveCountFieldSpecified;
				} else return false;
			case 2:
				if (fieldId == 2008392) {
					fieldValue = this.vendor;
					return vendorFieldSpecified;
				} else return false;
			case 3:
				if (fieldId == 3406633) {
					fieldValue = this.model;
					return modelFieldSpecified;
				} else return false;
			case 5:
				if (fieldId == 11096725) {
					fieldValue = this.libraryType;
					return libraryTypeFieldSpecified;
				} else return false;
			case 6:
				if (fieldId == 3208616) {
					fieldValue = this.host;
					return hostFieldSpecified;
				} else if (fieldId == 3507196) {
					fieldValue = this.description;
					return descriptionFieldSpecified;
				} else if (fieldId == 12295286) {
					fieldValue = this.workPoolNumber;
					return workPoolNumberFieldSpecified;
				} else return false;
			case 9:
				if (fieldId == 1884739) {
					fieldValue = this.volumeRange;
					return volumeRangeFieldSpecified;
				} else return false;
			// Case 0 is never matched, so the 0 that getNameToFieldId returns for an unknown name
			// ends here with false.
			default: return false;
			}
		}
		
		/// <summary>
		/// Writes a field by id through its property setter, so the matching flag becomes true as
		/// well. The casts require fieldValue to already have the field's exact type; unboxing to
		/// int fails on null or on another numeric type. An unmatched id is ignored without any
		/// signal.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int _ElementId = fieldId % 10;
			switch( _ElementId) {
			case 1:
				if (fieldId == 15937921) {
					// A null value is accepted here: mediaAgent becomes null, but
					// mediaAgentFieldSpecified is still set to true.
					this.mediaAgent = (PrireVio.IdName)fieldValue;
				} else if (fieldId == 14822821) {
					this.driveCount = (int)fieldValue;
				}
				// Each case breaks after its checks, so an id whose last digit matches but whose
				// full value doesn't changes nothing.
				break;
			case 2:
				if (fieldId == 2008392) {
					this.vendor = (PrireVio.IPLibraryVendor)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 3406633) {
					this.model = (PrireVio.IPLibraryModel)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 11096725) {
					this.libraryType = (PrireVio.IPLibraryType)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 3208616) {
					this.host = (string)fieldValue;
				} else if (fieldId == 3507196) {
					this.description = (string)fieldValue;
				} else if (fieldId == 12295286) {
					this.workPoolNumber = (int)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 1884739) {
					this.volumeRange = (string)fieldValue;
				}
				break;
			default: break; 
			}
		}
		
		/// <summary>
		/// There is no case for any id, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int _ElementId = fieldId % 10;
			switch(_ElementId) {
			default: return null;
			}
		}
		/// <summary>
		/// Field ids are fixed constants that must match the ones in every other method of this
		/// class. Names are matched exactly and case-sensitively.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "mediaAgent": return 15937921;
			case "vendor": return 2008392;
			case "driveCount": return 14822821;
			case "host": return 3208616;
			case "description": return 3507196;
			case "model": return 3406633;
			case "libraryType": return 11096725;
			case "workPoolNumber": return 12295286;
			case "volumeRange": return 1884739;
			// 0 is the not-found result; since 0 % 10 is 0, passing it on makes the other lookups
			// return false or null.
			default: return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call with the field name, primitive kind and id. The last
		/// boolean is true only for the three enum fields: vendor, model and libraryType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int _ElementId = fieldId % 10;
			switch(_ElementId) {
			case 1:
				if (15937921 == fieldId ) {
					return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false);
				} else if (14822821 == fieldId ) {
					return new XmlManagedMsg.Fdef("driveCount", XmlManagedMsg.PrimitiveType.INT32, 14822821, false, false);
				} else return null;
			case 2:
				if (2008392 == fieldId ) {
					// vendor's Fdef here must agree with the entry getAllFields builds for it.
					return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
				} else return null;
			case 3:
				if (3406633 == fieldId ) {
					return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.ENUM, 3406633, false, true);
				} else return null;
			case 5:
				if (11096725 == fieldId ) {
					return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.ENUM, 11096725, false, true);
				} else return null;
			case 6:
				if (3208616 == fieldId ) {
					return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false);
				} else if (3507196 == fieldId ) {
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
				} else if (12295286 == fieldId ) {
					return new XmlManagedMsg.Fdef("workPoolNumber", XmlManagedMsg.PrimitiveType.INT32, 12295286, false, false);
				} else return null;
			case 9:
				if (1884739 == fieldId ) {
					return new XmlManagedMsg.Fdef("volumeRange", XmlManagedMsg.PrimitiveType.STRING, 1884739, false, false);
				} else return null;
			default: return null;
			}
		}
		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. Its order is not
		/// declaration order: mediaAgent is added last. Every Fdef here must equal the one
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _my_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			_my_list.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true));
			_my_list.Add(new XmlManagedMsg.Fdef("driveCount", XmlManagedMsg.PrimitiveType.INT32, 14822821, false, false));
			_my_list.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false));
			_my_list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
			_my_list.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.ENUM, 3406633, false, true));
			_my_list.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.ENUM, 11096725, false, true));
			_my_list.Add(new XmlManagedMsg.Fdef("workPoolNumber", XmlManagedMsg.PrimitiveType.INT32, 12295286, false, false));
			_my_list.Add(new XmlManagedMsg.Fdef("volumeRange", XmlManagedMsg.PrimitiveType.STRING, 1884739, false, false));
			_my_list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false));
			return _my_list;
		}
		/// <summary>
		/// Recreates the serialization attributes declared on each property. It returns null for an
		/// unknown id and also for an attribute kind that the field doesn't carry.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int _ElementId = fieldId % 10;
			switch(_ElementId) {
				case 1:
			if (fieldId == 15937921) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					// Only mediaAgent answers XmlElement; asking it for XmlAttribute returns null,
					// which matches its declaration as an element.
					return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
					else if (fieldId == 14822821) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
					// After a break, control reaches the shared return null below.
					break;
				case 2:
			if (fieldId == 2008392) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
					break;
				case 3:
			if (fieldId == 3406633) {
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
			if (fieldId == 11096725) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
					break;
				case 6:
			if (fieldId == 3208616) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
					else if (fieldId == 3507196) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
					else if (fieldId == 12295286) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
					break;
				case 9:
			if (fieldId == 1884739) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
					break;
				default: break;
			}
			// This is the common miss path for unknown ids and for ids whose last digit matches
			// but whose full value doesn't.
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes; the XmlRoot element name and empty namespace must stay
		/// identical to the declaration above the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_CreateIPLibraryReq"){ Namespace="", IsNullable = false };
				default: return null;
				}
		}
	}// end of class
}// end of namespace
