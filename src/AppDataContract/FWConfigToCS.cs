/*
 * Combines an HTTPProxyConfig, a list of ConnectionInfo entries and a CvFwDirection value into one
 * message that can be handled through attributed properties or through id-keyed methods overriding
 * CSMessageBase. Setters raise a public Specified flag per field, and getFieldValue returns that
 * flag so generic code can tell assigned fields from defaults. For the two reference fields
 * getFieldValue substitutes a fresh empty object when the field is null, and getElementInstance
 * supplies new ConnectionInfo items for the list. getNameToFieldId maps names to ids, which every
 * other id method dispatches on by the last decimal digit and then an exact match.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;

    
    /// <remarks/>
    [XmlRootAttribute("App_FWConfigToCS", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class FWConfigToCS : CSMessageBase
    {
        
        /// <remarks/>
        private HTTPProxyConfig httpProxyField;

        /// <remarks/>
        private System.Collections.Generic.List<ConnectionInfo> connectionInfoListField;

        /// <remarks/>
        private CvFwDirection directionField;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number that this class passes through unread.
            return new XmlManagedMsg.Cdef("FWConfigToCS", "AppDataContract", 514702910); 
        }

        /// <remarks/>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
		    // Buckets by last digit: 14935750 ends in 0 for httpProxy, 3188586 in 6 for
		    // connectionInfoList and 10487679 in 9 for direction. An id of 0, which
		    // getNameToFieldId returns for unknown names, lands in case 0 but fails the exact
		    // check and returns false.
		    switch (fieldId % 10) 
            {
                case 0:
                    if ( fieldId ==  14935750) {
                        // A null proxy yields a new empty HTTPProxyConfig and false, even when
                        // null was assigned through the setter and the flag is true, so a caller
                        // never receives null for this id.
                        if (httpProxy == null) { fieldValue = new HTTPProxyConfig (); return false;} 
                        else{ fieldValue = httpProxy; return httpProxyFieldSpecified;} 
                    }
                    return false;
				case 6:
                    if ( fieldId ==  3188586) {
                        // Same rule for the list: null gives a new empty list and false, while an
                        // assigned empty list returns its flag, so a missing list and an empty one
                        // stay distinguishable.
                        if (connectionInfoList == null) { fieldValue = new System.Collections.Generic.List<ConnectionInfo>(); return false;} 
                        else{ fieldValue = connectionInfoList; return connectionInfoListFieldSpecified;} 
                    }
                    return false;
				case 9:
                    if ( fieldId ==  10487679) {
                        // direction is a value type and never null; before any assignment it
                        // reports the zero value of CvFwDirection together with false.
                        fieldValue = direction; return directionFieldSpecified;
                    }
                    return false;
				default:
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            // Each cast must match: httpProxy takes an HTTPProxyConfig or null, the list takes a
            // List<ConnectionInfo> or null, and direction cannot take null. The list is stored by
            // reference, so later changes to the caller's list show through this object.
            switch (fieldId % 10) 
            {
                case 0:
                    if ( fieldId ==  14935750) {
                        httpProxy = (HTTPProxyConfig)fieldValue; 
                    } 
                    break;
			    case 6:
                    if ( fieldId ==  3188586) {
                        connectionInfoList = (System.Collections.Generic.List<ConnectionInfo>)fieldValue; 
                    } 
                    break;
			    case 9:
                    if ( fieldId ==  10487679) {
                        direction = (CvFwDirection)fieldValue; 
                    } 
                    break;
            }
        }

        /// <remarks/>
        public override Object getElementInstance(Int32 fieldId) 
        {
		    // Only the list field has an element type, and each call returns a new empty
		    // ConnectionInfo to match List<ConnectionInfo>; another id ending in 6 breaks out and
		    // reaches the final null.
		    switch (fieldId % 10) 
            {
				case 6:
                    if ( fieldId ==  3188586) 
                        return new ConnectionInfo ();
                    break;
				default:
                    return null;
            }
            return null;
        }

        /// <remarks/>
        public override Int32 getNameToFieldId(String fieldName) 
        {
		    // Exact, case-sensitive match; any other name gives 0, which the other methods reject
		    // after the exact comparison.
		    switch (fieldName)
            {
				case "httpProxy":
                    return 14935750;
				case "connectionInfoList":
                    return 3188586;
				case "direction":
                    return 10487679;
				default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
  		    // The fourth constructor argument is true only for connectionInfoList and the fifth
  		    // only for the enum field direction, the same pattern getAllFields uses.
  		    switch (fieldId % 10) 
            {
			    case 0:
				    if ( fieldId ==  14935750)
                    return new XmlManagedMsg.Fdef("httpProxy",
                                XmlManagedMsg.PrimitiveType.PT_OBJECT,14935750, false, false); return null;
			    case 6:
				    if ( fieldId ==  3188586)
                    return new XmlManagedMsg.Fdef("connectionInfoList",
                                XmlManagedMsg.PrimitiveType.PT_OBJECT,3188586, true, false); return null;
			    case 9:
				    if ( fieldId ==  10487679)
                    return new XmlManagedMsg.Fdef("direction",
                                XmlManagedMsg.PrimitiveType.Enum,10487679, false, true); return null;
  			    default: 
                    return null;
		    }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call; its order, direction first, differs from both the
            // property order and getNameToFieldId, so a position in it carries no link to the
            // declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retArr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            retArr.Add(new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.Enum ,10487679, false, true));
            retArr.Add(new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.PT_OBJECT ,14935750, false, false));
            retArr.Add(new XmlManagedMsg.Fdef("connectionInfoList", XmlManagedMsg.PrimitiveType.PT_OBJECT ,3188586, true, false));
            return retArr;
        }
        
        /// <remarks/>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
		    // Mirrors the property attributes: httpProxy and the list are unqualified XML elements
		    // and direction an XML attribute, and only the list answers
		    // INTERNAL_ATTR_LISTATTRIBUTE. Each request builds a new attribute instance.
		    switch (fieldId % 10) 
            {
				case 0:
                    if ( fieldId ==  14935750)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
				case 6:
                    if ( fieldId ==  3188586)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("connectionInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
                            case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
				case 9:
                    if ( fieldId ==  10487679)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
		    // Rebuilds the class-level root name and Serializable from the declaration; any other
		    // enum value, such as an element attribute, gives null.
		    switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FWConfigToCS"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

		/// <summary>
		/// Reports whether the httpProxy setter has run, even if it stored null.
		/// </summary>
		public bool ishttpProxySet {
			get {
				return this.httpProxyFieldSpecified;
			}
			set {
			}
		}

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public HTTPProxyConfig httpProxy {
			get {
				return this.httpProxyField;
			}
			set {
                this.httpProxyField = value;
                // Set on every assignment, null included, which is why getFieldValue checks for
                // null before it trusts the flag.
                this.httpProxyFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool httpProxyFieldSpecified = false;

		public bool isconnectionInfoListSet {
			get {
				return this.connectionInfoListFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// XmlElementAttribute on a list property writes each item directly under the parent, so
        /// every ConnectionInfo appears as its own connectionInfoList element carrying hostname and
        /// port attributes, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("connectionInfoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConnectionInfo")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ConnectionInfo> connectionInfoList {
			get {
				return this.connectionInfoListField;
			}
			set {
                this.connectionInfoListField = value;
                this.connectionInfoListFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool connectionInfoListFieldSpecified = false;

		public bool isdirectionSet {
			get {
				return this.directionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute holding the enum member name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public CvFwDirection direction {
			get {
				return this.directionField;
			}
			set {
                this.directionField = value;
                // Raised even when the zero value is assigned, so an explicit zero and an
                // untouched field differ only by this flag.
                this.directionFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool directionFieldSpecified = false;
	}
}
