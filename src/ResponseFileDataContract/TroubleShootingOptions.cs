/*
 * Carries one boolean, waitForTroubleShooting, serialized as an XML attribute, together with a
 * flag recording whether it was assigned. That flag is what separates an explicit false from a
 * value never set. The CSMessageBase overrides reach the boolean by numeric id: getNameToFieldId
 * supplies the id, and the id-based methods switch on its last digit (12906694 % 10 is 4) before
 * matching the full id.
 */
namespace ResponseFileDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_TroubleShootingOptions", Namespace="", IsNullable=false)]
    [ System.Runtime.Serialization.DataContractAttribute()]
    public class TroubleShootingOptions : CSMessageBase
    {
        private bool waitForTroubleShootingField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ System.Runtime.Serialization.DataMemberAttribute()]
		public bool waitForTroubleShooting {
            get
            {
               return this.waitForTroubleShootingField;
            }
            // Setting false still marks the field specified, so the flag, not the value, shows
            // whether it was supplied.
            set
            {
                this.waitForTroubleShootingField = value;
                this.waitForTroubleShootingFieldSpecified = true;
            }
        }

		/// <summary>
		/// Its setter ignores the value; the flag follows the waitForTroubleShooting setter and the
		/// public field.
		/// </summary>
		public bool iswaitForTroubleShootingSet
		{
			get { return this.waitForTroubleShootingFieldSpecified; } 
			set {  }
		}

		public override XmlManagedMsg.Cdef getClassDef( ) { return new XmlManagedMsg.Cdef("TroubleShootingOptions", "ResponseFileDataContract", 564926180); }
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			int j = fieldId % 10;
			switch( j ) {
			// The bool is boxed; for an unassigned field this yields false with a false result,
			// which distinguishes it from an explicit false.
			case 4: if( fieldId == 12906694) { fieldValue = (object) this.waitForTroubleShooting; return this.waitForTroubleShootingFieldSpecified ; } break; 
			default:
				break; 
			}	
			return false; }
		public override void setFieldValue( int fieldId, object fieldValue ) {
			int j = fieldId % 10;
			switch( j ) {
			// Unboxing requires a boxed bool: a null value throws NullReferenceException and any
			// other type throws InvalidCastException.
			case 4: if( fieldId == 12906694) { this.waitForTroubleShooting =(bool) fieldValue; } break; 
			default:
				break; 
			}	
		}
		public override object getElementInstance(int fieldId) { 
			int j = fieldId % 10;
			switch( j ) {
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively; anything else yields 0, which the id-based methods
		/// reject.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
			case "waitForTroubleShooting": return 12906694; 
			}
			return 0; 
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) { 
			int j = fieldId % 10;
			switch( j ) {
			// Uses the same arguments as the entry built in getAllFields, so the two must change
			// together.
			case 4: if( fieldId == 12906694) { return new XmlManagedMsg.Fdef("waitForTroubleShooting", (XmlManagedMsg.PrimitiveType)  11, 12906694, false, false); } break; 
			default:
				break; 
			}	
			return null; }
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("waitForTroubleShooting", (XmlManagedMsg.PrimitiveType)  11, 12906694, false, false) );
			return list; }
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int j = fieldId % 10;
			switch( j ) {
			case 4: if( fieldId == 12906694) {
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				} } break; 
			default:
				break; 
			}	
			return null; }
		/// <summary>
		/// Returns new attribute instances on each call; only the three class-level kinds are
		/// recognized, and others give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_TroubleShootingOptions") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
        public bool waitForTroubleShootingFieldSpecified = false;

    }

} // namespace ResponseFileDataContract
