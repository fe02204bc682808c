/*
 * Holds a host name, a port, a bypass list string and an HTTPProxyType value as a message object
 * usable through attributed properties or through id-keyed methods overriding CSMessageBase. Every
 * setter raises a public Specified flag that getFieldValue returns beside the value, letting
 * generic code tell assigned fields from defaults. proxyType starts as HTTPProxyType.EXPLICIT with
 * its flag false, so it has a value before anyone sets it. getNameToFieldId maps names to ids, and
 * the other id methods dispatch on the id's last decimal digit before an exact comparison; here
 * each of the four ids has its own digit.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;

    
    /// <remarks/>
    [XmlRootAttribute("App_HTTPProxyConfig", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class HTTPProxyConfig : CSMessageBase
    {
        
        /// <remarks/>
        private string hostnameField;

        /// <remarks/>
        private int portField;

        /// <remarks/>
        private string bypassListField;

        /// <remarks/>
		private HTTPProxyType proxyTypeField = HTTPProxyType.EXPLICIT;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number that this class passes through unread.
            return new XmlManagedMsg.Cdef("HTTPProxyConfig", "AppDataContract", 517583272); 
        }

        /// <remarks/>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
		    // Buckets 0 to 3 each hold one id: 10544840 for proxyType, 2186291 for hostname,
		    // 15457702 for bypassList and 3446913 for port. The hostname and port ids are the same
		    // numbers ConnectionInfo uses for its own hostname and port.
		    switch (fieldId % 10) 
            {
                case 0:
                    if ( fieldId ==  10544840) {
                        // Before any assignment this yields EXPLICIT from the field initializer
                        // with false, so the value alone cannot show whether EXPLICIT was chosen
                        // or merely defaulted.
                        fieldValue = proxyType; return proxyTypeFieldSpecified;
                    }
                    return false;
				case 1:
                    if ( fieldId ==  2186291) {
                        // An unassigned hostname gives null with false; an assigned null gives
                        // null with true.
                        fieldValue = hostname; return hostnameFieldSpecified;
                    }
                    return false;
				case 2:
                    if ( fieldId ==  15457702) {
                        fieldValue = bypassList; return bypassListFieldSpecified;
                    }
                    return false;
				case 3:
                    if ( fieldId ==  3446913) {
                        fieldValue = port; return portFieldSpecified;
                    }
                    return false;
				default:
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            // The two string fields accept null; port and proxyType unbox, so null throws for
            // them, and a value of another type throws InvalidCastException. Ids that match no
            // field are ignored without error.
            switch (fieldId % 10) 
            {
                case 0:
                    if ( fieldId ==  10544840) {
                        proxyType = (HTTPProxyType)fieldValue; 
                    } 
                    break;
			    case 1:
                    if ( fieldId ==  2186291) {
                        hostname = (String)fieldValue; 
                    } 
                    break;
			    case 2:
                    if ( fieldId ==  15457702) {
                        bypassList = (String)fieldValue; 
                    } 
                    break;
			    case 3:
                    if ( fieldId ==  3446913) {
                        port = (Int32)fieldValue; 
                    } 
                    break;
            }
        }

        /// <remarks/>
        public override Object getElementInstance(Int32 fieldId) 
        {
		    // No field is a list, so there is no element type and every id gives null.
		    switch (fieldId % 10) 
            {
				default:
                    return null;
            }
        }

        /// <remarks/>
        public override Int32 getNameToFieldId(String fieldName) 
        {
		    // Exact, case-sensitive match; any other name gives 0, which ends in 0 and reaches
		    // case 0 elsewhere only to fail the exact check against 10544840.
		    switch (fieldName)
            {
				case "hostname":
                    return 2186291;
				case "port":
                    return 3446913;
				case "proxyType":
                    return 10544840;
				case "bypassList":
                    return 15457702;
				default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
  		    // The fifth constructor argument is true only for the enum field proxyType, matching
  		    // getAllFields; ids here must stay in step with every other switch in the class.
  		    switch (fieldId % 10) 
            {
                case 0:
				    if ( fieldId ==  10544840)
                    return new XmlManagedMsg.Fdef("proxyType",
                                XmlManagedMsg.PrimitiveType.Enum,10544840, false, true); return null;
			    case 1:
				    if ( fieldId ==  2186291)
                    return new XmlManagedMsg.Fdef("hostname",
                                XmlManagedMsg.PrimitiveType.PT_STRING,2186291, false, false); return null;
			    case 2:
				    if ( fieldId ==  15457702)
                    return new XmlManagedMsg.Fdef("bypassList",
                                XmlManagedMsg.PrimitiveType.PT_STRING,15457702, false, false); return null;
			    case 3:
				    if ( fieldId ==  3446913)
                    return new XmlManagedMsg.Fdef("port",
                                XmlManagedMsg.PrimitiveType.PT_INT,3446913, false, false); return null;
  			    default: 
                    return null;
		    }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call; the order puts proxyType third, unlike the bucket
            // order of the switches, so position says nothing about ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retArr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            retArr.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.PT_STRING ,2186291, false, false));
            retArr.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PT_INT ,3446913, false, false));
            retArr.Add(new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.Enum ,10544840, false, true));
            retArr.Add(new XmlManagedMsg.Fdef("bypassList", XmlManagedMsg.PrimitiveType.PT_STRING ,15457702, false, false));
            return retArr;
        }
        
        /// <remarks/>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
		    // All four fields are XML attributes on their properties, so only the attribute kind
		    // and the internal data member kind give a result; anything else gives null. Each
		    // request builds a new instance.
		    switch (fieldId % 10) 
            {
				case 0:
                    if ( fieldId ==  10544840)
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
				case 1:
                    if ( fieldId ==  2186291)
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
				case 2:
                    if ( fieldId ==  15457702)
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
				case 3:
                    if ( fieldId ==  3446913)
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
		    // enum value gives null.
		    switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HTTPProxyConfig"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

		/// <summary>
		/// Reports whether the hostname setter has run, even if it stored null or an empty string.
		/// </summary>
		public bool ishostnameSet {
			get {
				return this.hostnameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string hostname {
			get {
				return this.hostnameField;
			}
			set {
                this.hostnameField = value;
                // Raised on every assignment; nothing in this class clears it again.
                this.hostnameFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool hostnameFieldSpecified = false;

		public bool isportSet {
			get {
				return this.portFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int port {
			get {
				return this.portField;
			}
			set {
                this.portField = value;
                this.portFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool portFieldSpecified = false;

		/// <summary>
		/// Stays false while the initializer's EXPLICIT is in place, and turns true only once the
		/// setter runs, even if it assigns EXPLICIT again.
		/// </summary>
		public bool isproxyTypeSet {
			get {
				return this.proxyTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public HTTPProxyType proxyType {
			get {
				return this.proxyTypeField;
			}
			set {
                this.proxyTypeField = value;
                // Raised for every assignment, so resetting to EXPLICIT still leaves the field
                // marked as set.
                this.proxyTypeFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool proxyTypeFieldSpecified = false;

		public bool isbypassListSet {
			get {
				return this.bypassListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Kept as one plain string; nothing here splits or checks it, so whatever format it
		/// carries is left to the code that reads it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string bypassList {
			get {
				return this.bypassListField;
			}
			set {
                this.bypassListField = value;
                // Raised on every assignment, null included.
                this.bypassListFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool bypassListFieldSpecified = false;
	}
}
