/*
 * Carries one machine's auto-failover record: three role flags, a client entity, a location type,
 * a status and a list of ports. The record works with XML and DataContract serialization and also
 * through the XmlManagedMsg field-by-id methods overridden from CSMessageBase. Each property
 * setter also raises a public *FieldSpecified flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from a default. Ids are routed first on fieldId % 10 and then by
 * exact match. getNameToFieldId turns a field name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// Every flag starts false, so a new instance reports all seven fields as unset even though the
    /// bool and enum fields already hold their type defaults.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_AutoFailOverMachine", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AutoFailOverMachine : CSMessageBase
    {

        /// <summary>
        /// Backing list for port; null until assigned, and while null, getFieldValue hands out a
        /// new empty list instead of this reference.
        /// </summary>
        private List<AutoFailoverPort> portField;

        private bool isMasterField;

        private bool isSourceField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ClientEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        private AutoFailoverLocation locationTypeField;

        private bool isDestinationField;

        private AutoFailoverStatus statusField;

        /// <summary>
        /// A List with XmlElementAttribute is written by XmlSerializer as repeated unqualified port
        /// elements with no wrapping element around them.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("port", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.AutoFailoverPort")]
        public List<AutoFailoverPort> port
        {
            get
            {
                return this.portField;
            }
            set
            {
                // Assigning null still marks the field specified, but getFieldValue reports a null
                // list as unset regardless of this flag.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of portFieldSpecified; the setter discards its value, so the flag changes
        /// only through the port setter or by writing the public field.
        /// </summary>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set { }
        }
	
        /// <summary>
        /// Public and writable, so a caller can set it back to false to mark port as unset without
        /// clearing the list.
        /// </summary>
        public bool portFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so isMasterFieldSpecified is the only way to tell an explicit
        /// false from a value that was never given.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMaster
        {
            get
            {
                return this.isMasterField;
            }
            set
            {
                this.isMasterField = value;
                this.isMasterFieldSpecified = true;
            }
        }
	
        public bool isisMasterSet
        {
            get
            {
                return this.isMasterFieldSpecified;
            }
            set { }
        }

        public bool isMasterFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSource
        {
            get
            {
                return this.isSourceField;
            }
            set
            {
                this.isSourceField = value;
                this.isSourceFieldSpecified = true;
            }
        }
	
        public bool isisSourceSet
        {
            get
            {
                return this.isSourceFieldSpecified;
            }
            set { }
        }

        public bool isSourceFieldSpecified = false;

        /// <summary>
        /// Written as a nested element rather than an attribute, unlike the bool and enum fields.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set { }
        }

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Enum written as an XML attribute; its default member reads back with
        /// locationTypeFieldSpecified false until the setter runs.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AutoFailoverLocation locationType
        {
            get
            {
                return this.locationTypeField;
            }
            set
            {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }

        public bool islocationTypeSet
        {
            get
            {
                return this.locationTypeFieldSpecified;
            }
            set { }
        }

        public bool locationTypeFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDestination
        {
            get
            {
                return this.isDestinationField;
            }
            set
            {
                this.isDestinationField = value;
                this.isDestinationFieldSpecified = true;
            }
        }
	
        public bool isisDestinationSet
        {
            get
            {
                return this.isDestinationFieldSpecified;
            }
            set { }
        }

        public bool isDestinationFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AutoFailoverStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set { }
        }
	
        public bool statusFieldSpecified = false;
#region XmlManagedMsg
	   /// <summary>
	   /// Describes this message type to the XmlManagedMsg layer by class name, namespace and a
	   /// fixed numeric id.
	   /// </summary>
	   public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("AutoFailOverMachine", "ApiDataContract", 1996212486);
	   }


	   /// <summary>
	   /// Copies the field selected by fieldId into fieldValue and returns whether that field was
	   /// explicitly assigned. The switch on fieldId % 10 narrows the candidates before the exact
	   /// compare: 12247172 % 10 is 2, so that id reaches case 2 and yields isDestination. An id
	   /// matching no field returns false and leaves fieldValue untouched. A negative id gives a
	   /// negative remainder and lands in default.
	   /// </summary>
	   public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 12247172))
		    {
		     fieldValue = isDestination;
		     return isDestinationFieldSpecified;
		    }
		    else
		    {
		     return false;
		    }
		    }
		case 3:
		    {
		    if ((fieldId == 3446913))
		    {
		     // A null list is replaced by a new empty list and reported as unset, even when port
		     // was explicitly assigned null.
		     if ((port == null))
		{
		 fieldValue = new List<AutoFailoverPort>();
		     return false;
		 } else {
		     fieldValue = port;
		}
		     return portFieldSpecified;
		    }
		    else
		    {
		     return false;
		    }
		    }
		case 4:
		    {
		    if ((fieldId == 13488114))
		    {
		     fieldValue = status;
		     return statusFieldSpecified;
		    }
		    else
		    {
		     return false;
		    }
		    }
		case 7:
		    {
		    if ((fieldId == 12409317))
		    {
		     fieldValue = isSource;
		     return isSourceFieldSpecified;
		    }
		    else
		    {
		     return false;
		    }
		    }
		case 8:
		    {
		    if ((fieldId == 12196908))
		    {
		     fieldValue = isMaster;
		     return isMasterFieldSpecified;
		    }
		    else
		    {
		     return false;
		    }
		    }
		// Both client (1242059) and locationType (8831119) end in 9, so this case tests them one
		// after the other.
		case 9:
		    {
		    if ((fieldId == 1242059))
		    {
		     if ((client == null))
		{
		 fieldValue = new ClientEntity();
		     return false;
		 } else {
		     fieldValue = client;
		}
		     return clientFieldSpecified;
		    }
		    else
		    {
		    if ((fieldId == 8831119))
		    {
		     fieldValue = locationType;
		     return locationTypeFieldSpecified;
		    }
		    else
		    {
		     return false;
		    }
		    }
		    }
		default:
		    {
		     return false;
		    }
		}
	   }


	   /// <summary>
	   /// Assigns through the public properties, so the matching Specified flag becomes true. A
	   /// value of the wrong type throws InvalidCastException, and null for a bool or enum field
	   /// throws NullReferenceException when unboxed. Ids that match no field are ignored.
	   /// </summary>
	   public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 12247172))
		    {
		     isDestination = ((bool)(fieldValue));
		    }
		    break;
		    }
		case 3:
		    {
		    if ((fieldId == 3446913))
		    {
		     port = ((List<AutoFailoverPort>)(fieldValue));
		    }
		    break;
		    }
		case 4:
		    {
		    if ((fieldId == 13488114))
		    {
		     status = ((AutoFailoverStatus)(fieldValue));
		    }
		    break;
		    }
		case 7:
		    {
		    if ((fieldId == 12409317))
		    {
		     isSource = ((bool)(fieldValue));
		    }
		    break;
		    }
		case 8:
		    {
		    if ((fieldId == 12196908))
		    {
		     isMaster = ((bool)(fieldValue));
		    }
		    break;
		    }
		case 9:
		    {
		    if ((fieldId == 1242059))
		    {
		     client = ((ClientEntity)(fieldValue));
		    }
		    else
		    {
		    if ((fieldId == 8831119))
		    {
		     locationType = ((AutoFailoverLocation)(fieldValue));
		    }
		    }
		    break;
		    }
		}
	   }


	   /// <summary>
	   /// Supplies a blank item for list fields. port is the only list here, so 3446913 yields a
	   /// new AutoFailoverPort and every other id yields null.
	   /// </summary>
	   public override object getElementInstance(int fieldId) {
		switch (fieldId%10)
		{
		case 3:
		    {
		    if ((fieldId == 3446913))
		    {
		     return new AutoFailoverPort();
		    }
		    else
		    {
		    break;
		    }
		    }
		}
		return null;
	   }


	   /// <summary>
	   /// Maps a field name, case-sensitively, to the id used by the other methods. Any other name
	   /// gives 0, which no field uses: passed on, 0 makes getFieldValue return false, getFieldDef
	   /// return null and setFieldValue do nothing.
	   /// </summary>
	   public override int getNameToFieldId(string fieldName) {
		switch ((fieldName))
		{
		case "port":
		    {
		    return 3446913;
		    }
		case "isMaster":
		    {
		    return 12196908;
		    }
		case "isSource":
		    {
		    return 12409317;
		    }
		case "client":
		    {
		    return 1242059;
		    }
		case "locationType":
		    {
		    return 8831119;
		    }
		case "isDestination":
		    {
		    return 12247172;
		    }
		case "status":
		    {
		    return 13488114;
		    }
		}
		return 0;
	   }


	   /// <summary>
	   /// Builds a new Fdef holding one field's name, wire type and id, or returns null for an
	   /// unknown id. Among these entries, the first bool flag is true only for port, the one list.
	   /// The second is true only for the enum-typed fields, locationType and status.
	   /// </summary>
	   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 12247172))
		    {
		     return new XmlManagedMsg.Fdef("isDestination", XmlManagedMsg.PrimitiveType.Bool, 12247172, false, false);
		    }
		    else
		    {
		    break;
		    }
		    }
		case 3:
		    {
		    if ((fieldId == 3446913))
		    {
		     return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Message, 3446913, true, false);
		    }
		    else
		    {
		    break;
		    }
		    }
		case 4:
		    {
		    if ((fieldId == 13488114))
		    {
		     return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
		    }
		    else
		    {
		    break;
		    }
		    }
		case 7:
		    {
		    if ((fieldId == 12409317))
		    {
		     return new XmlManagedMsg.Fdef("isSource", XmlManagedMsg.PrimitiveType.Bool, 12409317, false, false);
		    }
		    else
		    {
		    break;
		    }
		    }
		case 8:
		    {
		    if ((fieldId == 12196908))
		    {
		     return new XmlManagedMsg.Fdef("isMaster", XmlManagedMsg.PrimitiveType.Bool, 12196908, false, false);
		    }
		    else
		    {
		    break;
		    }
		    }
		case 9:
		    {
		    if ((fieldId == 1242059))
		    {
		     return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
		    }
		    else
		    {
		    if ((fieldId == 8831119))
		    {
		     return new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.Enum, 8831119, false, true);
		    }
		    else
		    {
		     return null;
		    }
		    }
		    }
		default:
		    {
		     return null;
		    }
		}
		return null;
	   }


	   /// <summary>
	   /// Returns a new list on each call with the same seven entries getFieldDef produces one at a
	   /// time. The order differs from the order the properties are declared in.
	   /// </summary>
	   public override List<XmlManagedMsg.Fdef> getAllFields() {
	    List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
	    result.Add(new XmlManagedMsg.Fdef("isMaster", XmlManagedMsg.PrimitiveType.Bool, 12196908, false, false));
	    result.Add(new XmlManagedMsg.Fdef("isSource", XmlManagedMsg.PrimitiveType.Bool, 12409317, false, false));
	    result.Add(new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.Enum, 8831119, false, true));
	    result.Add(new XmlManagedMsg.Fdef("isDestination", XmlManagedMsg.PrimitiveType.Bool, 12247172, false, false));
	    result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
	    result.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Message, 3446913, true, false));
	    result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
	    return result;
	   }


	   /// <summary>
	   /// Recreates, as fresh objects, the XmlSerializer attribute and the XmlManagedMsg member
	   /// marker for one field. The bool and enum fields answer XML_ATTRIBUTE, while port and
	   /// client answer XML_ELEMENT. Any attribute kind a field does not carry, and any unknown id,
	   /// falls through to null.
	   /// </summary>
	   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10)
		{
		case 2:
		    {
		    if ((fieldId == 12247172))
		    {
		     switch (attributeName)
		     {
		     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		         {
		             return new global::System.Xml.Serialization.XmlAttributeAttribute();
		         }
		     case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
		         {
		             return new XmlManagedMsg.IMWSDataMember();
		         }
		     }
		    }
		    else
		    {
		    break;
		    }
		    break;
		    }
		case 3:
		    {
		    if ((fieldId == 3446913))
		    {
		     switch (attributeName)
		     {
		     case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
		         {
		             return new global::System.Xml.Serialization.XmlElementAttribute("port") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
		         }
		     case XmlManagedMsg.AttributeEnum.IMWS_LIST:
		         {
		             return new XmlManagedMsg.ListAttribute("ApiMsg.AutoFailoverPort");
		         }
		     case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
		         {
		             return new XmlManagedMsg.IMWSDataMember();
		         }
		     }
		    }
		    else
		    {
		    break;
		    }
		    break;
		    }
		case 4:
		    {
		    if ((fieldId == 13488114))
		    {
		     switch (attributeName)
		     {
		     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		         {
		             return new global::System.Xml.Serialization.XmlAttributeAttribute();
		         }
		     case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
		         {
		             return new XmlManagedMsg.IMWSDataMember();
		         }
		     }
		    }
		    else
		    {
		    break;
		    }
		    break;
		    }
		case 7:
		    {
		    if ((fieldId == 12409317))
		    {
		     switch (attributeName)
		     {
		     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		         {
		             return new global::System.Xml.Serialization.XmlAttributeAttribute();
		         }
		     case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
		         {
		             return new XmlManagedMsg.IMWSDataMember();
		         }
		     }
		    }
		    else
		    {
		    break;
		    }
		    break;
		    }
		case 8:
		    {
		    if ((fieldId == 12196908))
		    {
		     switch (attributeName)
		     {
		     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		         {
		             return new global::System.Xml.Serialization.XmlAttributeAttribute();
		         }
		     case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
		         {
		             return new XmlManagedMsg.IMWSDataMember();
		         }
		     }
		    }
		    else
		    {
		    break;
		    }
		    break;
		    }
		case 9:
		    {
		    if ((fieldId == 1242059))
		    {
		     switch (attributeName)
		     {
		     case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
		         {
		             return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
		         }
		     case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
		         {
		             return new XmlManagedMsg.IMWSDataMember();
		         }
		     }
		    }
		    else
		    {
		    if ((fieldId == 8831119))
		    {
		     switch (attributeName)
		     {
		     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
		         {
		             return new global::System.Xml.Serialization.XmlAttributeAttribute();
		         }
		     case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
		         {
		             return new XmlManagedMsg.IMWSDataMember();
		         }
		     }
		    }
		    }
		    break;
		    }
		}
		return null;
	   }


	   /// <summary>
	   /// Returns a new instance for IMWS_CONTRACT, SERIALIZABLE or XML_ROOT; the root uses the
	   /// same element name as the class's own XmlRootAttribute, and any other kind gives null.
	   /// </summary>
	   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
		    {
		     return new XmlManagedMsg.IMWSDataContract();
		    }
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
		    {
		     return new global::System.SerializableAttribute();
		    }
		case XmlManagedMsg.AttributeEnum.XML_ROOT:
		    {
		     return new global::System.Xml.Serialization.XmlRootAttribute("Api_AutoFailOverMachine") {Namespace = "", IsNullable = false};
		    }
		}
		return null;
	   }

	#endregion
    }

}
