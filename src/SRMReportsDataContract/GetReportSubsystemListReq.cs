/*
 * Defines a request message with one optional header element. It can be read and written through
 * the typed Header property or through the numeric field-id methods overridden from CSMessageBase.
 * The setter records in a public flag that a value was supplied, and the id-based getter reports
 * that flag back, so callers can tell an absent header from a default one. getNameToFieldId turns
 * a name into the id that the get, set, definition and attribute methods accept, and each of those
 * first switches on the id's last digit before matching the full id.
 */
namespace SRMReportsDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSubsystemListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportSubsystemListReq : CSMessageBase {
        
        private ReportGUIHeaderNode HeaderField;
        
        /// <summary>
        /// Starts false and becomes true in the Header setter, even when null is assigned. Nothing
        /// in this class clears it again, but it is public, so outside code can reset it directly.
        /// </summary>
        public bool HeaderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is read-only: the empty setter discards whatever is assigned, so the
        /// flag only changes through Header's setter or the public field itself.
        /// </summary>
        public bool isHeaderSet {
            get {
                return this.HeaderFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetReportSubsystemListReq",
					"SRMReportsDataContract", 50333055 );
		}
			
		/// <summary>
		/// Returns whether Header was supplied and, if so, hands it back through fieldValue.
		/// Example: 10079917 % 10 = 7, so the header id takes the case-7 branch. Any other id
		/// returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch( fieldId%10 ) {
                case 7:
					switch( fieldId ) {
						case 10079917: 
							// A null header yields a fresh empty node and false, even when the
							// flag is true because null was assigned. Callers therefore never
							// receive null for this field.
							if( this.Header == null ) {
								fieldValue = new ReportGUIHeaderNode();
								return false;
							}
							fieldValue = this.Header;
							return HeaderFieldSpecified;
						default:
							return false;
					} // switch( fieldId )
				default: 
					break;
			}
			return false;
		}
		
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch( fieldId%10 ) {
                case 7:
					switch( fieldId ) {
						case 10079917:
							// Assigning through the property rather than the backing field is what
							// sets HeaderFieldSpecified. A value of any other type throws
							// InvalidCastException here, and unknown ids are silently ignored.
							this.Header = (ReportGUIHeaderNode)fieldValue;
							break;
						default: 
							break;
					} // switch( fieldId )
					break;
				default: 
					break;
			}
		}
		
		public override object getElementInstance( int fieldId ) {
			switch( fieldId%10 ) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names return 0, which is not a field id in
		/// this class, so passing it on yields false or null from the other methods.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
				case "Header":
					return 10079917;
				default:
					return 0;
			} // switch( fieldName )
		}
		
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
			switch( fieldId%10 ) {
                case 7:
					switch( fieldId ) {
						case 10079917:
							return new XmlManagedMsg.Fdef("Header", 
									XmlManagedMsg.PrimitiveType.Complex, 
									10079917, 
									false, false );
						default:
							return null;
					} // switch( fieldId )
				default: 
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, so callers may change it freely; its single entry
		/// matches what getFieldDef returns for 10079917.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = 
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("Header", 
                                                XmlManagedMsg.PrimitiveType.Complex, 
                                                10079917, 
                                                false, false));
			return flist;
		}
		
		/// <summary>
		/// Mirrors the attributes on the Header property. Any other attribute kind or id gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch( fieldId%10 ) {
                case 7:
					switch( fieldId ) {
						case 10079917:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					} // switch( fieldId )
				default: 
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Each call returns a new instance of one of three class-level attributes; any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSubsystemListReq") {
							Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
