/*
 * Holds seven firewall settings, three Int32 and four Boolean, as a message that can be read and
 * written through typed properties or by numeric field id. Every property setter also raises a
 * matching public ...FieldSpecified flag, so callers can tell a value set to 0 or false from one
 * never set. The by-id members getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on fieldId % 10 and then compare the exact id. getNameToFieldId and getAllFields
 * use the same seven ids, so a new field must be added to every switch and list, with an id whose
 * last digit selects the right case.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
// Import Start
using System.Runtime.Serialization;
// Import End
// Schema Start
namespace BelriTra {
		/// <summary>
		/// The root element name, empty namespace and IsNullable=false are repeated in
		/// getClassAttribute, so a change here must be mirrored there.
		/// </summary>
		[Serializable]
		[System.Xml.Serialization.XmlRootAttribute( Namespace="", IsNullable=false, ElementName="EVGui_FirewallOptions" )]
		[DataContractAttribute]

		public class FirewallOptions : CSMessageBase {
		   /// <summary>
		   /// Backing fields start at 0 or false; whether each was ever assigned is tracked
		   /// separately by the flags at the end of the class.
		   /// </summary>
		   private System.Int32 tunnelconnectionPortField;
		   private System.Boolean foreceSSLField;
		   private System.Int32 tunnelInitSecondsField;
		   private System.Boolean lockdownField;
		   private System.Boolean bindOpenPortsOnlyField;
		   private System.Boolean isDMZField;
		   private System.Int32 keepAliveSecondsField;
		   // Members Start
		   [System.Xml.Serialization.XmlAttributeAttribute( )] [DataMemberAttribute] public System.Int32 tunnelconnectionPort
		          {
		          get { return this.tunnelconnectionPortField; }
		          // Assigning any value, including 0, marks the field as specified; no member of
		          // the class clears the flag again, only a direct write to the public flag field
		          // does.
		          set { this.tunnelconnectionPortField = value;  tunnelconnectionPortFieldSpecified = true;}
		          }
		   public bool istunnelconnectionPortSet
		          { get { return tunnelconnectionPortFieldSpecified; } set { } }
		   [System.Xml.Serialization.XmlAttributeAttribute( )] [DataMemberAttribute] public System.Boolean foreceSSL
		          {
		          get { return this.foreceSSLField; }
		          set { this.foreceSSLField = value;  foreceSSLFieldSpecified = true;}
		          }
		   public bool isforeceSSLSet
		          { get { return foreceSSLFieldSpecified; } set { } }
		   [System.Xml.Serialization.XmlAttributeAttribute( )] [DataMemberAttribute] public System.Int32 tunnelInitSeconds
		          {
		          get { return this.tunnelInitSecondsField; }
		          set { this.tunnelInitSecondsField = value;  tunnelInitSecondsFieldSpecified = true;}
		          }
		   public bool istunnelInitSecondsSet
		          { get { return tunnelInitSecondsFieldSpecified; } set { } }
		   [System.Xml.Serialization.XmlAttributeAttribute( )] [DataMemberAttribute] public System.Boolean lockdown
		          {
		          get { return this.lockdownField; }
		          set { this.lockdownField = value;  lockdownFieldSpecified = true;}
		          }
		   public bool islockdownSet
		          { get { return lockdownFieldSpecified; } set { } }
		   [System.Xml.Serialization.XmlAttributeAttribute( )] [DataMemberAttribute] public System.Boolean bindOpenPortsOnly
		          {
		          get { return this.bindOpenPortsOnlyField; }
		          set { this.bindOpenPortsOnlyField = value;  bindOpenPortsOnlyFieldSpecified = true;}
		          }
		   public bool isbindOpenPortsOnlySet
		          { get { return bindOpenPortsOnlyFieldSpecified; } set { } }
		   [System.Xml.Serialization.XmlAttributeAttribute( )] [DataMemberAttribute] public System.Boolean isDMZ
		          {
		          get { return this.isDMZField; }
		          set { this.isDMZField = value;  isDMZFieldSpecified = true;}
		          }
		   public bool isisDMZSet
		          { get { return isDMZFieldSpecified; } set { } }
		   [System.Xml.Serialization.XmlAttributeAttribute( )] [DataMemberAttribute] public System.Int32 keepAliveSeconds
		          {
		          get { return this.keepAliveSecondsField; }
		          set { this.keepAliveSecondsField = value;  keepAliveSecondsFieldSpecified = true;}
		          }
		   public bool iskeepAliveSecondsSet
		          { get { return keepAliveSecondsFieldSpecified; } set { } }
		   // Members End

		public override Cdef getClassDef() {
		        // Returns the class name, the namespace string and a fixed numeric class id,
		        // building a new Cdef on each call.
		        return new Cdef( "FirewallOptions", "BelriTra",220576094 );
		}
		public override bool
		getFieldValue( int fieldId, ref Object fieldValue ) {
		        // The last decimal digit narrows the search before the exact comparison, e.g.
		        // 1677591 % 10 = 1 selects case 1 and then matches keepAliveSeconds. A negative id
		        // gives a negative remainder in C#, matches no case and falls through to false.
		        switch ( fieldId % 10 ) {
		        // Members Start
		        case 1:
		            if ( fieldId == 1677591 ) {
		              fieldValue = keepAliveSeconds;
		              // The value is always written out, but the result is the specified flag, so
		              // an unset keepAliveSeconds yields fieldValue = 0 together with false.
		              return keepAliveSecondsFieldSpecified;
		            }
		            return false;
		        case 5:
		            if ( fieldId == 6287815 ) {
		              fieldValue = tunnelInitSeconds;
		              return tunnelInitSecondsFieldSpecified;
		            }
		            // Two ids share last digit 5 (6287815 and 16577415), so each is tested in turn
		            // before giving up.
		            if ( fieldId == 16577415 ) {
		              fieldValue = isDMZ;
		              return isDMZFieldSpecified;
		            }
		            return false;
		        case 6:
		            if ( fieldId == 6867726 ) {
		              fieldValue = foreceSSL;
		              return foreceSSLFieldSpecified;
		            }
		            return false;
		        case 7:
		            if ( fieldId == 13982797 ) {
		              fieldValue = lockdown;
		              return lockdownFieldSpecified;
		            }
		            return false;
		        case 9:
		            if ( fieldId == 11642599 ) {
		              fieldValue = tunnelconnectionPort;
		              return tunnelconnectionPortFieldSpecified;
		            }
		            if ( fieldId == 11384439 ) {
		              fieldValue = bindOpenPortsOnly;
		              return bindOpenPortsOnlyFieldSpecified;
		            }
		            return false;
		        // Members End
		        }
		        // An id whose last digit is 0, 2, 3, 4 or 8 returns false and leaves fieldValue
		        // exactly as the caller passed it in.
		        return false;
		}
		public override void
		setFieldValue( int fieldId, Object fieldValue ) {
                // Values are assigned through the properties, so a successful set also marks the
                // field as specified.
                switch ( fieldId % 10 ) {
        		// Members Start
		        case 1:
		            if ( fieldId == 1677591 ) {
		              // The cast unboxes, so the object must hold exactly an Int32: a boxed long
		              // or a string throws InvalidCastException and null throws
		              // NullReferenceException, both before any state changes.
		              keepAliveSeconds = (System.Int32)fieldValue;
		              break;
		            }
		            break;
		        case 5:
		            if ( fieldId == 6287815 ) {
		              tunnelInitSeconds = (System.Int32)fieldValue;
		              break;
		            }
		            if ( fieldId == 16577415 ) {
		              isDMZ = (System.Boolean)fieldValue;
		              break;
		            }
		            break;
		        case 6:
		            if ( fieldId == 6867726 ) {
		              foreceSSL = (System.Boolean)fieldValue;
		              break;
		            }
		            break;
		        case 7:
		            if ( fieldId == 13982797 ) {
		              lockdown = (System.Boolean)fieldValue;
		              break;
		            }
		            break;
		        case 9:
		            if ( fieldId == 11642599 ) {
		              tunnelconnectionPort = (System.Int32)fieldValue;
		              break;
		            }
		            if ( fieldId == 11384439 ) {
		              bindOpenPortsOnly = (System.Boolean)fieldValue;
		              break;
		            }
		            // An unknown id whose last digit matches a case is ignored without error, like
		            // an id whose digit has no case at all.
		            break;
		        // Members End
        	}
		}
		public override Object
		getElementInstance( int fieldId ) {
		        // No field of this class has an element instance, so the switch is empty and null
		        // is returned for every id.
		        int anInt = fieldId % 10;
		        // FieldInstance Start
		        switch (anInt) {
		        }
		        // FieldInstance End
		        return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive; any other name, including null, returns 0, which
		/// none of the field ids use.
		/// </summary>
		public override int
		getNameToFieldId( string fieldName ) {
		        // FieldNameToId Start
		        switch (fieldName) {
		        case "tunnelconnectionPort":
		            return 11642599;
		        case "foreceSSL":
		            return 6867726;
		        case "tunnelInitSeconds":
		            return 6287815;
		        case "lockdown":
		            return 13982797;
		        case "bindOpenPortsOnly":
		            return 11384439;
		        case "isDMZ":
		            return 16577415;
		        case "keepAliveSeconds":
		            return 1677591;
		        }
		        // FieldNameToId End
		        return 0;
		}
		public override XmlManagedMsg.Fdef
		getFieldDef( int fieldId ) {
		        // Each call returns a new definition with the same name, type and id that
		        // getAllFields lists for that field; an unknown id returns null, so callers must
		        // check before use.
		        switch ( fieldId % 10 ) {
		        case 1:
		            if ( fieldId == 1677591 ) {
		              return new XmlManagedMsg.Fdef ( "keepAliveSeconds", XmlManagedMsg.PrimitiveType.INT32,//1
		                                             1677591, false, false );
		            }
		            return null;
		        case 5:
		            if ( fieldId == 6287815 ) {
		              return new XmlManagedMsg.Fdef ( "tunnelInitSeconds", XmlManagedMsg.PrimitiveType.INT32,//1
		                                             6287815, false, false );
		            }
		            if ( fieldId == 16577415 ) {
		              return new XmlManagedMsg.Fdef ( "isDMZ", XmlManagedMsg.PrimitiveType.BOOL,//11
		                                             16577415, false, false );
		            }
		            return null;
		        case 6:
		            if ( fieldId == 6867726 ) {
		              return new XmlManagedMsg.Fdef ( "foreceSSL", XmlManagedMsg.PrimitiveType.BOOL,//11
		                                             6867726, false, false );
		            }
		            return null;
		        case 7:
		            if ( fieldId == 13982797 ) {
		              return new XmlManagedMsg.Fdef ( "lockdown", XmlManagedMsg.PrimitiveType.BOOL,//11
		                                             13982797, false, false );
		            }
		            return null;
		        case 9:
		            if ( fieldId == 11642599 ) {
		              return new XmlManagedMsg.Fdef ( "tunnelconnectionPort", XmlManagedMsg.PrimitiveType.INT32,//1
		                                             11642599, false, false );
		            }
		            if ( fieldId == 11384439 ) {
		              return new XmlManagedMsg.Fdef ( "bindOpenPortsOnly", XmlManagedMsg.PrimitiveType.BOOL,//11
		                                             11384439, false, false );
		            }
		            return null;
		        }
		        return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
		        // A new list is built on every call, in declaration order rather than id order, so
		        // callers may change it without affecting later calls.
		        List<XmlManagedMsg.Fdef> defList = new List<XmlManagedMsg.Fdef>();
				defList.Add( new XmlManagedMsg.Fdef ( "tunnelconnectionPort", XmlManagedMsg.PrimitiveType.INT32,//1
				                                             11642599, false, false ) );
				defList.Add( new XmlManagedMsg.Fdef ( "foreceSSL", XmlManagedMsg.PrimitiveType.BOOL,//11
				                                             6867726, false, false ) );
				defList.Add( new XmlManagedMsg.Fdef ( "tunnelInitSeconds", XmlManagedMsg.PrimitiveType.INT32,//1
				                                             6287815, false, false ) );
				defList.Add( new XmlManagedMsg.Fdef ( "lockdown", XmlManagedMsg.PrimitiveType.BOOL,//11
				                                             13982797, false, false ) );
				defList.Add( new XmlManagedMsg.Fdef ( "bindOpenPortsOnly", XmlManagedMsg.PrimitiveType.BOOL,//11
				                                             11384439, false, false ) );
				defList.Add( new XmlManagedMsg.Fdef ( "isDMZ", XmlManagedMsg.PrimitiveType.BOOL,//11
				                                             16577415, false, false ) );
				defList.Add( new XmlManagedMsg.Fdef ( "keepAliveSeconds", XmlManagedMsg.PrimitiveType.INT32,//1
				                                             1677591, false, false ) );		        
				return defList;
		}
		public override Attribute
		getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
		        // Each known field answers only XmlAttribute and IMWSDataMember, matching the
		        // attributes on its property; any other AttributeEnum gives null for a known id,
		        // and an unknown id breaks out to the null at the end.
		        switch ( fieldId % 10 ) {
		        // FieldAttribute Start
		        case 1:
		            if ( fieldId == 1677591 ) { // keepAliveSeconds
		                switch ( attributeName ) {
		                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
		                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember( );
		                }
		                return null;
		            }
		            break;
		        case 5:
		            if ( fieldId == 6287815 ) { // tunnelInitSeconds
		                switch ( attributeName ) {
		                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
		                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember( );
		                }
		                return null;
		            }
		            if ( fieldId == 16577415 ) { // isDMZ
		                switch ( attributeName ) {
		                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
		                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember( );
		                }
		                return null;
		            }
		            break;
		        case 6:
		            if ( fieldId == 6867726 ) { // foreceSSL
		                switch ( attributeName ) {
		                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
		                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember( );
		                }
		                return null;
		            }
		            break;
		        case 7:
		            if ( fieldId == 13982797 ) { // lockdown
		                switch ( attributeName ) {
		                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
		                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember( );
		                }
		                return null;
		            }
		            break;
		        case 9:
		            if ( fieldId == 11642599 ) { // tunnelconnectionPort
		                switch ( attributeName ) {
		                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
		                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember( );
		                }
		                return null;
		            }
		            if ( fieldId == 11384439 ) { // bindOpenPortsOnly
		                switch ( attributeName ) {
		                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute( );
		                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember( );
		                }
		                return null;
		            }
		            break;
		        // FieldAttribute End
		        }
				return null;
		}
		public override Attribute
		getClassAttribute( AttributeEnum attributeName ) {
		        // Only the three class-level attributes are answered, each as a new instance; any
		        // other AttributeEnum returns null.
		        switch ( attributeName ) {
		        case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ( );
        		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ( );
        		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "EVGui_FirewallOptions" ) { Namespace="", IsNullable=false };
		        }
		        return null;
		}
		// StartBlock
		public System.Boolean tunnelconnectionPortFieldSpecified = false;
		/// <summary>
		/// These public flags default to false and are what getFieldValue returns; writing one
		/// directly changes whether a field counts as set without touching its value.
		/// </summary>
		public System.Boolean foreceSSLFieldSpecified = false;
		public System.Boolean tunnelInitSecondsFieldSpecified = false;
		public System.Boolean lockdownFieldSpecified = false;
		public System.Boolean bindOpenPortsOnlyFieldSpecified = false;
		public System.Boolean isDMZFieldSpecified = false;
		public System.Boolean keepAliveSecondsFieldSpecified = false;
		// EndBlock
		} // class FirewallOptions 

}; // namespace BelriTra 
// Schema End
