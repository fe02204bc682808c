/*
 * Holds a request made of a list of database name strings, an InstanceEntity and a boolean
 * confirmOp. The list and the instance serialize as XML elements and confirmOp as an XML
 * attribute. Each property setter stores the value and raises a public FieldSpecified flag for
 * that field. The CSMessageBase overrides expose the fields by numeric id through a last-digit
 * switch followed by an exact id comparison. Besides the usual class attributes, getClassAttribute
 * also reports a StoredProcedureAttribute named SqlMarkDBsUnRestorable.
 */
namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlMarkDBsUnRestorableReq", Namespace="", IsNullable=false)]
    public class SqlMarkDBsUnRestorableReq : CSMessageBase {

        /// <summary>
        /// Stays null until assigned. Read through getFieldValue, a null list comes back as a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<string> databasesField;

        private CvEntitiesDataContract.InstanceEntity instanceField;

        private bool confirmOpField;

        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> databases {
            get {
                return this.databasesField;
            }
            // Stores the caller's list itself, so later changes to that list appear here. The flag
            // is raised even for null.
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            // Writes are discarded. The flag follows the databases setter or the public
            // databasesFieldSpecified field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool confirmOp {
            get {
                return this.confirmOpField;
            }
            // Assigning false still raises confirmOpFieldSpecified, so an explicit false can be
            // told from an unset one.
            set {
                this.confirmOpField = value;
                this.confirmOpFieldSpecified = true;
            }
        }
        public bool isconfirmOpSet {
            get {
                return this.confirmOpFieldSpecified;
            }
            set {
            }
        }        

        
        /// <summary>
        /// All three flags start false. Clearing one from outside marks that field as not supplied
        /// without touching its value.
        /// </summary>
        public bool databasesFieldSpecified = false;
        public bool instanceFieldSpecified = false;
        public bool confirmOpFieldSpecified = false;

        /// <summary>
        ///  Declarative implementation of class definition  
        /// </summary>
        /// <returns> Class definition </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call with the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("SqlMarkDBsUnRestorableReq", "AppDataContract", 512851610);
        }

        /// <summary>
        /// Retrieves the value of a message element
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <param name="fieldValue">value of the requested element</param> 
        /// <returns>flag indicating if element value is set or not</returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // Worked dispatch: 7937624 % 10 is 4 for databases, 1196225 % 10 is 5 for confirmOp
            // and 1479829 % 10 is 9 for instance. Any other id returns false with fieldValue
            // unchanged, including a negative id, whose remainder is negative.
            switch (fieldId % 10) {
            case 4: 
                if (fieldId == 7937624) { 
                    // A null list becomes a new empty List<string> and false, so callers never
                    // receive null for this field.
                    if (databases == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = databases;
                    return databasesFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 1196225) { 
                    fieldValue = confirmOp;
                    return confirmOpFieldSpecified;
                }
                break;
            case 9: 
                if (fieldId == 1479829) { 
                    // The instance gets the same treatment: a null value yields a new empty
                    // InstanceEntity and false.
                    if (instance == null) {
                        fieldValue = new CvEntitiesDataContract.InstanceEntity();
                        return false;
                    }
                    fieldValue = instance;
                    return instanceFieldSpecified;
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
            case 4:
                if (fieldId == 7937624) {
                    // This is a reference cast: null is stored and raises the flag, and anything
                    // that is not a List<string> throws InvalidCastException.
                    databases = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 1196225) {
                    // Needs a boxed bool. A null value throws NullReferenceException before the
                    // setter runs, leaving confirmOp and its flag unchanged.
                    confirmOp = (bool)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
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
            // Returns null for every id, databases included, since the switch holds only a default
            // case.
            switch (fieldId % 10) { 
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
            // Unknown names give 0, which matches no case in the other overrides.
            switch (fieldName) { 
            case "databases": 
                return 7937624;
            case "instance": 
                return 1479829;
            case "confirmOp": 
                return 1196225;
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
            case 4: 
                if (fieldId == 7937624) {
                    // databases is described as StringType with true as the fourth argument, and
                    // it is the only field here with that argument true.
                    return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.StringType, 7937624, true, false);
                }
                break;
            case 5: 
                if (fieldId == 1196225) {
                    return new XmlManagedMsg.Fdef("confirmOp", XmlManagedMsg.PrimitiveType.BooleanType, 1196225, false, false);
                }
                break;
            case 9: 
                if (fieldId == 1479829) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ObjectType, 1479829, false, false);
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
            // Lists confirmOp first, then databases and instance, which differs from declaration
            // order. Each Fdef equals the one getFieldDef returns for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("confirmOp", XmlManagedMsg.PrimitiveType.BooleanType, 1196225, false, false));
            l.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.StringType, 7937624, true, false));
            l.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ObjectType, 1479829, false, false));
            return l;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // databases reports its element name and a String ListAttribute, confirmOp an
            // XmlAttributeAttribute, and instance an unnamed, unqualified XmlElementAttribute. All
            // three report IMWSDataMember; undeclared kinds give null.
            switch (fieldId % 10) {
            case 4: 
                if (fieldId == 7937624) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("databases") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ISIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 5: 
                if (fieldId == 1196225) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ISATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ISIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 9: 
                if (fieldId == 1479829) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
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
            // Besides the three usual class attributes, STOREDPROCEDUREATTRIBUTE yields a new
            // StoredProcedureAttribute whose name is SqlMarkDBsUnRestorable. Other kinds return
            // null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ISIMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ISSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_SqlMarkDBsUnRestorableReq") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.STOREDPROCEDUREATTRIBUTE:
                return new XmlManagedMsg.StoredProcedureAttribute() {name="SqlMarkDBsUnRestorable"};
            default: break;
            }
            return null;    
        }
    }
}
