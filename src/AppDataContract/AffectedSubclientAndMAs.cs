/*
 * Holds a message with a list of media agent entities and one SQL subclient entity, for XML and
 * data contract serialization. Each property setter stores its value and raises a matching public
 * FieldSpecified flag, so callers can tell an assigned field from one left at its default. The
 * CSMessageBase overrides reach the same two fields by numeric id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field
 * by switching on the id's last digit and then comparing the whole id. getAllFields, getClassDef
 * and getClassAttribute describe the class as a whole.
 */
namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AffectedSubclientAndMAs", Namespace="", IsNullable=false)]
    public class AffectedSubclientAndMAs : CSMessageBase {

        /// <summary>
        /// Backing store for mediaAgent, which stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> mediaAgentField;

        private CvEntitiesDataContract.GenericEntity sqlSubclientField;

        [System.Xml.Serialization.XmlElementAttribute("mediaAgent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Any assignment marks the field as specified, including null. This class never clears
            // the flag; only a write to the public mediaAgentFieldSpecified field does that.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            // Writes to this property are discarded. The flag changes only through the mediaAgent
            // setter or the public field declared below.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity sqlSubclient {
            get {
                return this.sqlSubclientField;
            }
            set {
                this.sqlSubclientField = value;
                this.sqlSubclientFieldSpecified = true;
            }
        }
        public bool issqlSubclientSet {
            get {
                return this.sqlSubclientFieldSpecified;
            }
            set {
            }
        }        

        /// <summary>
        /// These flags are public so callers can read or reset them directly. Both start false, so
        /// a new instance reports neither field as set.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool sqlSubclientFieldSpecified = false;

        /// <summary>
        ///  Declarative implementation of class definition  
        /// </summary>
        /// <returns> Class definition </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on every call, built from the class name, the namespace and a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("AffectedSubclientAndMAs", "AppDataContract", 517713119);
        }

        /// <summary>
        /// Retrieves the value of a message element
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <param name="fieldValue">value of the requested element</param> 
        /// <returns>flag indicating if element value is set or not</returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // The last digit picks one case before the exact id check: 15937921 % 10 is 1 and
            // 723933 % 10 is 3. Ids ending in any other digit return false and leave fieldValue
            // unchanged. So do unknown ids, and negative ids, whose remainder is negative in C#.
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 15937921) { 
                    // A null list yields a new empty list and false, so the caller always receives
                    // a non-null object. This also covers a list that was explicitly set to null,
                    // even though its flag is then true.
                    if (mediaAgent == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    // Hands back the stored list itself rather than a copy, so changes the caller
                    // makes to it appear in this message.
                    return mediaAgentFieldSpecified;
                }
                break;
            case 3: 
                if (fieldId == 723933) { 
                    if (sqlSubclient == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = sqlSubclient;
                    return sqlSubclientFieldSpecified;
                }
                break;
            default: break;
            }

            return false; 

        }

        /// <summary>
        /// Sets the value of the chosen element to the specified value
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <param name="fieldValue">desired value of the requested element</param> 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {
                    // Assigns through the property setter, so the flag is raised. The cast throws
                    // InvalidCastException for any other type, while null passes and is stored.
                    mediaAgent = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 723933) {
                    sqlSubclient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// Returns instance of element for IMS_List.  Returns null otherwise.
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <returns> An instance of IMS_List, or null </returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type to create. For mediaAgent this returns a new
            // GenericEntity; every other id returns null.
            switch (fieldId % 10) { 
            case 1: 
                if (fieldId == 15937921) {
                    return new CvEntitiesDataContract.GenericEntity();
                }
                break;
            default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns fieldId associated with a field name.
        /// </summary>
        /// <param name="fieldName">name of a field</param>
        /// <returns> fieldId referenced by a field name </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively. An unknown or null name returns 0, which no field here
            // uses.
            switch (fieldName) { 
            case "mediaAgent": 
                return 15937921;
            case "sqlSubclient": 
                return 723933;
            default: break;
            }
            return 0;
        }

        /// <summary>
        /// Gets the definition for a specified field
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <returns> field definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1: 
                // The fourth Fdef argument is true only for this list-typed field; sqlSubclient
                // passes false.
                if (fieldId == 15937921) {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ObjectType, 15937921, true, false);
                }
                break;
            case 3: 
                if (fieldId == 723933) {
                    return new XmlManagedMsg.Fdef("sqlSubclient", XmlManagedMsg.PrimitiveType.ObjectType, 723933, false, false);
                }
                break;
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Gets a list of all fields
        /// </summary>
        /// <returns> list of all fields </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            // Builds a new list on each call, in declaration order, holding the same Fdef values
            // that getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ObjectType, 15937921, true, false));
            l.Add(new XmlManagedMsg.Fdef("sqlSubclient", XmlManagedMsg.PrimitiveType.ObjectType, 723933, false, false));
            return l;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of the attribute declared on the property. An attribute kind
            // not declared for that field, or an unknown id, gives null.
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 15937921) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("mediaAgent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.ISIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 3: 
                if (fieldId == 723933) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                        // Carries no element name, matching the declaration on the sqlSubclient
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ISIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            default: break;
            }
            return null; 
        }

        /// <summary>
        /// Retrieves a requested class attribute, if it exists, else returns null
        /// </summary>
        /// <param name="attributeName">Class attribute name</param>
        /// <returns> class attribute </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {      
            // Mirrors the three class-level attributes. The root name and empty namespace must
            // stay in step with the XmlRoot declaration on the class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ISIMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ISSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_AffectedSubclientAndMAs") {Namespace="", IsNullable=false};
            default: break;
            }
            return null;    
        }
    }
}
