/*
 * Wraps a route-settings string, a FireWallOutGoingRouteOptions object and a ClientDetail object
 * as a message that can be read and written by property or by numeric field id. Each setter raises
 * a matching public ...FieldSpecified flag, and the by-id members switch on fieldId % 10 before
 * comparing the exact id. The two object fields are serialized as unqualified XML elements while
 * routeSettings is an XML attribute, and getFieldAttribute reports the same split. For an object
 * field that is null, getFieldValue hands back a new empty instance instead of null.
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
		/// The root element name here is repeated in getClassAttribute, so the two must be kept in
		/// step.
		/// </summary>
		[Serializable]
		[System.Xml.Serialization.XmlRootAttribute( Namespace="", IsNullable=false, ElementName="EVGui_FirewallOutGoingRoutes" )]
		[DataContractAttribute]

		public class FirewallOutGoingRoutes : CSMessageBase {
		   private BelriTra.FireWallOutGoingRouteOptions fireWallOutGoingRouteOptionsField;
		   private System.String routeSettingsField;
		   private BelriTra.ClientDetail remoteClientField;
		   // Members Start
		   [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )] [DataMemberAttribute] public BelriTra.FireWallOutGoingRouteOptions fireWallOutGoingRouteOptions
		          {
		          get { return this.fireWallOutGoingRouteOptionsField; }
		          // Assigning null still marks the field as specified; getFieldValue then ignores
		          // the flag and reports the field as unset.
		          set { this.fireWallOutGoingRouteOptionsField = value;  fireWallOutGoingRouteOptionsFieldSpecified = true;}
		          }
		   public bool isfireWallOutGoingRouteOptionsSet
		          { get { return fireWallOutGoingRouteOptionsFieldSpecified; } set { } }
		   [System.Xml.Serialization.XmlAttributeAttribute( )] [DataMemberAttribute] public System.String routeSettings
		          {
		          get { return this.routeSettingsField; }
		          set { this.routeSettingsField = value;  routeSettingsFieldSpecified = true;}
		          }
		   public bool isrouteSettingsSet
		          { get { return routeSettingsFieldSpecified; } set { } }
		   [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )] [DataMemberAttribute] public BelriTra.ClientDetail remoteClient
		          {
		          get { return this.remoteClientField; }
		          set { this.remoteClientField = value;  remoteClientFieldSpecified = true;}
		          }
		   public bool isremoteClientSet
		          { get { return remoteClientFieldSpecified; } set { } }
		   // Members End

		public override Cdef getClassDef() {
		        return new Cdef( "FirewallOutGoingRoutes", "BelriTra",229397238 );
		}
		public override bool
		getFieldValue( int fieldId, ref Object fieldValue ) {
		        switch ( fieldId % 10 ) {
		        // Members Start
		        case 5:
		            if ( fieldId == 10292145 ) {
		              // 10292145 % 10 = 5 leads here; when remoteClient is null the caller
		              // receives a new ClientDetail and false whatever the flag says, so a null
		              // object is never passed back by id.
		              if (this.remoteClient == null) { fieldValue = new ClientDetail();
		                                                                                return false; }
		              fieldValue = remoteClient;
		              return remoteClientFieldSpecified;
		            }
		            return false;
		        case 7:
		            if ( fieldId == 2446017 ) {
		              if (this.fireWallOutGoingRouteOptions == null) { fieldValue = new FireWallOutGoingRouteOptions();
		                                                                                return false; }
		              fieldValue = fireWallOutGoingRouteOptions;
		              return fireWallOutGoingRouteOptionsFieldSpecified;
		            }
		            return false;
		        case 8:
		            if ( fieldId == 9009548 ) {
		              // routeSettings has no such substitute: a null string is returned as null
		              // together with its flag.
		              fieldValue = routeSettings;
		              return routeSettingsFieldSpecified;
		            }
		            return false;
		        // Members End
		        }
		        // Ids whose last digit is not 5, 7 or 8, and negative ids, return false without
		        // touching fieldValue.
		        return false;
		}
		public override void
		setFieldValue( int fieldId, Object fieldValue ) {
                switch ( fieldId % 10 ) {
        		// Members Start
		        case 5:
		            if ( fieldId == 10292145 ) {
		              // These are reference casts: null is accepted and stored, which also sets
		              // the flag, while an object of another type throws InvalidCastException.
		              remoteClient = (BelriTra.ClientDetail)fieldValue;
		              break;
		            }
		            break;
		        case 7:
		            if ( fieldId == 2446017 ) {
		              fireWallOutGoingRouteOptions = (BelriTra.FireWallOutGoingRouteOptions)fieldValue;
		              break;
		            }
		            break;
		        case 8:
		            if ( fieldId == 9009548 ) {
		              routeSettings = (System.String)fieldValue;
		              break;
		            }
		            // An unknown id is ignored and nothing is changed.
		            break;
		        // Members End
        	}
		}
		public override Object
		getElementInstance( int fieldId ) {
		        // The switch has no cases, so null is returned for every id.
		        int anInt = fieldId % 10;
		        // FieldInstance Start
		        switch (anInt) {
		        }
		        // FieldInstance End
		        return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive; unknown or null names return 0.
		/// </summary>
		public override int
		getNameToFieldId( string fieldName ) {
		        // FieldNameToId Start
		        switch (fieldName) {
		        case "fireWallOutGoingRouteOptions":
		            return 2446017;
		        case "routeSettings":
		            return 9009548;
		        case "remoteClient":
		            return 10292145;
		        }
		        // FieldNameToId End
		        return 0;
		}
		public override XmlManagedMsg.Fdef
		getFieldDef( int fieldId ) {
		        // Unknown ids yield null; the two object fields are typed CLASS and routeSettings
		        // STRING, as in getAllFields.
		        switch ( fieldId % 10 ) {
		        case 5:
		            if ( fieldId == 10292145 ) {
		              return new XmlManagedMsg.Fdef ( "remoteClient", XmlManagedMsg.PrimitiveType.CLASS,//13
		                                             10292145, false, false );
		            }
		            return null;
		        case 7:
		            if ( fieldId == 2446017 ) {
		              return new XmlManagedMsg.Fdef ( "fireWallOutGoingRouteOptions", XmlManagedMsg.PrimitiveType.CLASS,//13
		                                             2446017, false, false );
		            }
		            return null;
		        case 8:
		            if ( fieldId == 9009548 ) {
		              return new XmlManagedMsg.Fdef ( "routeSettings", XmlManagedMsg.PrimitiveType.STRING,//8
		                                             9009548, false, false );
		            }
		            return null;
		        }
		        return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
		        // A new list is built per call, with routeSettings first, an order that differs
		        // from both the declaration order and the field-id order.
		        List<XmlManagedMsg.Fdef> defList = new List<XmlManagedMsg.Fdef>();
				defList.Add( new XmlManagedMsg.Fdef ( "routeSettings", XmlManagedMsg.PrimitiveType.STRING,//8
				                                             9009548, false, false ) );
				defList.Add( new XmlManagedMsg.Fdef ( "fireWallOutGoingRouteOptions", XmlManagedMsg.PrimitiveType.CLASS,//13
				                                             2446017, false, false ) );
				defList.Add( new XmlManagedMsg.Fdef ( "remoteClient", XmlManagedMsg.PrimitiveType.CLASS,//13
				                                             10292145, false, false ) );		        
				return defList;
		}
		public override Attribute
		getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
		        // Object fields answer XmlElement with unqualified form and routeSettings answers
		        // XmlAttribute; asking an object field for XmlAttribute, or routeSettings for
		        // XmlElement, returns null.
		        switch ( fieldId % 10 ) {
		        // FieldAttribute Start
		        case 5:
		            if ( fieldId == 10292145 ) { // remoteClient
		                switch ( attributeName ) {
		                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember( );
		                }
		                return null;
		            }
		            break;
		        case 7:
		            if ( fieldId == 2446017 ) { // fireWallOutGoingRouteOptions
		                switch ( attributeName ) {
		                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember( );
		                }
		                return null;
		            }
		            break;
		        case 8:
		            if ( fieldId == 9009548 ) { // routeSettings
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
		        // Returns new instances of the three class-level attributes, the XmlRoot one
		        // carrying EVGui_FirewallOutGoingRoutes with an empty namespace and
		        // IsNullable=false.
		        switch ( attributeName ) {
		        case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ( );
        		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ( );
        		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "EVGui_FirewallOutGoingRoutes" ) { Namespace="", IsNullable=false };
		        }
		        return null;
		}
		// StartBlock
		public System.Boolean fireWallOutGoingRouteOptionsFieldSpecified = false;
		/// <summary>
		/// The flags default to false and are public, so code outside the class can change whether
		/// a field counts as set without changing its value.
		/// </summary>
		public System.Boolean routeSettingsFieldSpecified = false;
		public System.Boolean remoteClientFieldSpecified = false;
		// EndBlock
		} // class FirewallOutGoingRoutes 

}; // namespace BelriTra 
// Schema End
