/*
 * Defines an XML-serialized message holding an int enableHybridCloud, written as an attribute, and
 * a nested LibraryEntity diskLibrary, written as an unqualified child element. Each property
 * setter also sets a public …FieldSpecified flag, and the generic accessors report that flag as
 * their result. The accessors reach a field through the numeric ids that getNameToFieldId maps
 * from the property names. Lookups switch on the id's last digit and then confirm the full id.
 * Adding a field means updating every switch, getNameToFieldId and getAllFields together.
 */
using CvEntitiesDataContract;
namespace BelriTra
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HybridCloudLibrary", Namespace="",  IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class HybridCloudLibrary : CSMessageBase {
		/// <summary>
		/// Starts at 2 rather than 0, so a read before any assignment yields 2 while getFieldValue
		/// returns false.
		/// </summary>
		private int enableHybridCloudField= 2;
		/// <summary>
		/// Nested entity reference that stays null until assigned.
		/// </summary>
		private LibraryEntity diskLibraryField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = true)]
		public int enableHybridCloud {
			get {
				return this.enableHybridCloudField;
			}
			set {
				// Any assignment marks the field as present, including one that writes back the
				// default 2.
				this.enableHybridCloudField = value;
                this.enableHybridCloudFieldSpecified = true;
            }
		}
        /// <summary>
        /// The setter discards its value, so the flag changes only through the enableHybridCloud
        /// setter or the public field.
        /// </summary>
        public bool isenableHybridCloudSet {
            get {
                return this.enableHybridCloudFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = true)]
        public LibraryEntity diskLibrary {
			get {
				return this.diskLibraryField;
			}
			set {
				// A null assignment still marks diskLibrary as present, so the flag alone does not
				// prove the reference is non-null.
				this.diskLibraryField = value;
                this.diskLibraryFieldSpecified = true;
            }
		}
        public bool isdiskLibrarySet {
            get {
                return this.diskLibraryFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("HybridCloudLibrary", "BelriTra", 221430018);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // 7443550 ends in 0 and 9464854 ends in 4, so each case holds one field, and the exact
            // check rejects other ids with the same last digit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7443550){ 
                        // When diskLibrary is null, the caller still receives a fresh empty
                        // LibraryEntity, paired with false to show nothing was set. A non-null
                        // value returns whatever the flag holds, which is true after the setter
                        // has run unless the field was cleared directly.
                        if (this.diskLibrary == null) {
                            fieldValue = new LibraryEntity();
                            return false;
                        }
                        fieldValue = this.diskLibrary;
                        return diskLibraryFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9464854){ 
                        // The int is boxed even when unset, so callers must read the bool result,
                        // not the value, to tell 2-by-default from an explicit 2.
                        fieldValue = this.enableHybridCloud;
                        return enableHybridCloudFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
        
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7443550) { 
                        // Casting null succeeds and stores null through the setter, which marks
                        // the field present. An object of any other type throws
                        // InvalidCastException.
                        this.diskLibrary = (LibraryEntity)fieldValue; 
                    }
                    break;
                case 4:
                    if (fieldId == 9464854) { 
                        // Requires a boxed int. A boxed long, a short or null throws here instead
                        // of being converted.
                        this.enableHybridCloud = (int)fieldValue; 
                    }
                    break;
                default:
                    break;
            }       
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names map to 0. Ids ending in 0 reach case 0 in the other lookups, but 0 fails
        /// the exact 7443550 check, so they still return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableHybridCloud":
                    return 9464854;
                case "diskLibrary":
                    return 7443550;
                default:
                    break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:      
                    if (fieldId == 7443550) {
                         // diskLibrary is typed as a complex object, unlike the Int32
                         // enableHybridCloud.
                         return new XmlManagedMsg.Fdef("diskLibrary", XmlManagedMsg.PrimitiveType.XmlManagedMsgTypeIMWSComplexObject, 7443550, false, false);
                    }
                    break;
                case 4:      
                    if (fieldId == 9464854) {
                         return new XmlManagedMsg.Fdef("enableHybridCloud", XmlManagedMsg.PrimitiveType.XmlManagedMsgTypeInt32, 9464854, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl=new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            // Fields are listed in declaration order, enableHybridCloud first, which differs from
            // the case order of the switches.
            fl.Add(new XmlManagedMsg.Fdef("enableHybridCloud", XmlManagedMsg.PrimitiveType.XmlManagedMsgTypeInt32, 9464854, false, false));
            fl.Add(new XmlManagedMsg.Fdef("diskLibrary", XmlManagedMsg.PrimitiveType.XmlManagedMsgTypeIMWSComplexObject, 7443550, false, false));
            return fl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // These results mirror the attributes on the diskLibrary property: an
                    // unqualified XmlElement and IMWSDataMember. Asking for XmlAttribute gets
                    // null.
                    if (fieldId == 7443550) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 4:
                    // enableHybridCloud answers to XmlAttribute instead of XmlElement, matching
                    // its property declaration.
                    if (fieldId == 9464854){ 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the root name on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_HybridCloudLibrary") {Namespace="", IsNullable=false};
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public flags that callers may set or clear directly. Clearing one makes getFieldValue
        /// return false without changing the stored value.
        /// </summary>
        public bool enableHybridCloudFieldSpecified = false;

        public bool diskLibraryFieldSpecified = false;
	}
}
