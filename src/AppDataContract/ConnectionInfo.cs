/*
 * Holds a host name and a port as a message object that can be read and written two ways: through
 * ordinary properties carrying XML and data-contract attributes, and through id-keyed methods
 * overriding CSMessageBase. Each property setter stores its value and raises a matching public
 * Specified flag, and getFieldValue returns that flag, so a generic caller can tell an assigned
 * value from a default. getNameToFieldId turns a name into a numeric id, which the other id
 * methods dispatch on by its last decimal digit followed by an exact comparison. getFieldDef,
 * getAllFields and the attribute methods describe the same two fields at run time.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;

    
    /// <remarks/>
    [XmlRootAttribute("App_ConnectionInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class ConnectionInfo : CSMessageBase
    {
        
        /// <remarks/>
        private string hostnameField;

        /// <remarks/>
        private int portField;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number; nothing in this class reads the number back.
            return new XmlManagedMsg.Cdef("ConnectionInfo", "AppDataContract", 519537868); 
        }

        /// <remarks/>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
		    // The last decimal digit picks a bucket and the exact id confirms it: 2186291 % 10 is
		    // 1, so hostname sits in case 1, and 3446913 % 10 is 3 for port. A known id returns
		    // the stored value with its Specified flag, so an unassigned hostname gives null and
		    // false. An unknown or negative id, whose C# remainder is negative, leaves fieldValue
		    // untouched and returns false.
		    switch (fieldId % 10) 
            {
                case 1:
                    if ( fieldId ==  2186291) {
                        fieldValue = hostname; return hostnameFieldSpecified;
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
            // Assigns through the properties, so a matched id also raises the Specified flag. Null
            // is stored for hostname but throws when unboxed for port, and anything other than a
            // boxed Int32 for port throws InvalidCastException; unknown ids are ignored.
            switch (fieldId % 10) 
            {
                case 1:
                    if ( fieldId ==  2186291) {
                        hostname = (String)fieldValue; 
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
		    // Neither field is a list, so there is no element type and every id gives null.
		    switch (fieldId % 10) 
            {
				default:
                    return null;
            }
        }

        /// <remarks/>
        public override Int32 getNameToFieldId(String fieldName) 
        {
		    // Matching is exact and case-sensitive; any other name gives 0, which ends in 0 and
		    // finds no bucket here, so the other id methods treat it as unknown.
		    switch (fieldName)
            {
				case "hostname":
                    return 2186291;
				case "port":
                    return 3446913;
				default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
  		    // Each Fdef must agree in name, type and id with getAllFields and getNameToFieldId;
  		    // changing an id means changing it in every switch of this class.
  		    switch (fieldId % 10) 
            {
			    case 1:
				    if ( fieldId ==  2186291)
                    return new XmlManagedMsg.Fdef("hostname",
                                XmlManagedMsg.PrimitiveType.PT_STRING,2186291, false, false); return null;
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
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retArr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            retArr.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.PT_STRING ,2186291, false, false));
            retArr.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PT_INT ,3446913, false, false));
            return retArr;
        }
        
        /// <remarks/>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
		    // Mirrors the attributes on the properties: both fields are XML attributes, so a
		    // request for any other attribute kind, or for an unknown id, gives null.
		    switch (fieldId % 10) 
            {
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
		    switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConnectionInfo"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

		/// <summary>
		/// Reports whether the hostname setter has run, whatever it stored, so a null or empty
		/// hostname still counts as set.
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
                // Raised on every assignment, null included; nothing in this class clears it
                // again.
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
	}
}
