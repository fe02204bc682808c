/*
 * Describes a message with two optional XML attributes, an unsigned subclient id and a subclient
 * name, for the XmlManagedMsg framework through CSMessageBase. Each property setter also raises a
 * matching Specified flag, so the object records which values were given rather than left at their
 * defaults. The overrides expose the same two fields to generic code by integer id:
 * getNameToFieldId turns a name into an id, and the value, definition and attribute lookups first
 * switch on the id's last digit and then compare the full id. An id must be identical in every
 * method, and a new field must be added to each of them under the case for its own last digit.
 */
namespace BelriTra{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Xml;
	using XmlManagedMsg;
	



	[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSubclientNode", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]	

	//<EVGui_CCMSubclientNode xmlns="" subclientId="" subclientName="">
	//</EVGui_CCMSubclientNode>
	public class CCMSubclientNode : CSMessageBase 
	{
		
		private uint subclientIdField;

        /// <summary>
        /// Assigning through this setter, including through setFieldValue, marks the id as
        /// specified even when the value is 0. Reading it before any assignment yields 0 with the
        /// flag still false.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; its setter does nothing, so the flag changes only
        /// through the subclientId setter or the public field below.
        /// </summary>
        public bool issubclientIdSet{
            get { return subclientIdFieldSpecified; }
            set { }
        }

        
    	/// <summary>
    	/// Starts false and is raised by the property setter; because it is public it can also be
    	/// cleared directly to mark the id as absent again.
    	/// </summary>
    	public bool subclientIdFieldSpecified = false;
			private string subclientNameField;

        /// <summary>
        /// A null name still marks the field as specified, because the setter raises the flag
        /// whatever the value.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet{
            get { return subclientNameFieldSpecified; }
            set { }
        }
        
    	public bool subclientNameFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CCMSubclientNode", "BelriTra", 221961152);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. For
		/// example, 4977462 % 10 = 2 enters case 2, the full id matches, and the name is returned.
		/// An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId % 10) {
				case 2:
				{
					if (fieldId == 4977462) {
						fieldValue = this.subclientName;
						return subclientNameFieldSpecified;
					}
					return false;
				}

				case 8:
				{
					if (fieldId == 10794118) {
						// The uint is boxed and assigned even when the flag is false, so callers
						// must check the return value, not fieldValue.
						fieldValue = this.subclientId;
						return subclientIdFieldSpecified;
					}
					return false;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// Unknown ids are ignored. The casts unbox, so fieldValue must hold exactly the field's
		/// type: a boxed int passed for subclientId throws InvalidCastException.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId % 10) {
				case 2:
				{
					if (fieldId == 4977462) {
						this.subclientName = (string) fieldValue;
					}
					break;
				}

				case 8:
				{
					if (fieldId == 10794118) {
						this.subclientId = (uint) fieldValue;
					}
					break;
				}
			}
		}

		// That function is used to implement object array.
		public override object getElementInstance( int fieldId) {
			// Neither field is a list, so every id yields null.
			switch( fieldId % 10) {
			default:
				return null;
			}
		}

		// Convert fieldName to fieldId
		public override int getNameToFieldId(string fieldName) {
			// Matching is case-sensitive. An unknown name maps to 0, which has no case in the id
			// switches and so reaches their not-found results.
			switch( fieldName) {
			case "subclientId":
				return 10794118;
			case "subclientName":
				return 4977462;
			default:
				return 0;
			}
		}

		/// <summary>
		/// An id whose digit matches but whose full value does not breaks out of the switch and
		/// returns null, like any other unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10) {
				case 2:
				{
					if (fieldId == 4977462) {
						return new XmlManagedMsg.Fdef( "subclientName",  PrimitiveType.STRING, 4977462  , false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 10794118) {
						return new XmlManagedMsg.Fdef( "subclientId",  PrimitiveType.UNSIGNEDINT, 10794118  , false);
					}
					break;
				}
			}

			return null;
		}
		/// <summary>
		/// Builds a new list on every call, so a caller can change it without affecting later
		/// calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef( "subclientId", PrimitiveType.UNSIGNEDINT, 10794118, false),
				new XmlManagedMsg.Fdef( "subclientName", PrimitiveType.STRING, 4977462, false)
			};
			return allFields;
		}

		
		/// <summary>
		/// Returns an attribute only when both the id and the requested kind match. Any other
		/// combination breaks out and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(
				int fieldId, AttributeEnum attributeName) {
			switch( fieldId % 10) {
			case 2:
				if (fieldId == 4977462) {
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				break;
			case 8:
				if (fieldId == 10794118) {
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the attributes declared on the class, returning new instances each time; other
		/// kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSubclientNode") { Namespace="", IsNullable=false} ;
			}
			return null;
		}
	}
}
